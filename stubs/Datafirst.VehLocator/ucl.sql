-- Stand-in for Datafirst's VehLocator library: schema of the used-car database that it reads.
create table concession (
  co_CodConc text primary key,
  co_idPays text,
  co_RaisSoc text,
  co_Adresse text,
  co_CodPost text,
  co_Commune text,
  co_Teleph text,
  co_URL text,
  co_EMail text,
  co_interloc text,
  co_telVO text
);

create table vo (
  vo_id integer primary key,
  vo_CodConc text references concession (co_CodConc),
  vo_idSite integer,
  vo_statusDemCou integer not null default 0,
  vo_NumDossVO text,
  vo_CodMarq text,
  vo_CodGam text,
  vo_typcar text,
  vo_Carb text,
  vo_boite integer,
  vo_Finition text,
  vo_AnMod text,
  vo_ChFisc numeric,
  vo_KW numeric,
  vo_Couleur text,
  vo_Garnit text,
  vo_nbportes integer,
  vo_nbseat integer,
  vo_echap integer not null default 0,
  vo_garant integer not null default 0,
  vo_Km integer not null default 0,
  vo_Immatric text,
  vo_Chassis text,
  vo_datecre text not null,
  vo_DtMEC text,
  vo_1ermain integer not null default 0,
  vo_PxVPub numeric,
  vo_PxInternet numeric,
  vo_tvadeduc numeric not null default 0,
  vo_equip text
);

create table vo_image (
  vo_id integer references vo (vo_id),
  vo_imagename text
);

create table marque (
  ma_CodMarq text primary key,
  ma_LibMarq text
);

create table gamme (
  ga_CodGam text,
  ga_CodMarq text references marque (ma_CodMarq),
  ga_LibGam text
);

create table carrosserie (
  code text primary key,
  Libelle text
);

create table carburant (
  ca_code text primary key,
  ca_libelle text
);

create table boite (
  bo_code integer primary key,
  bo_libelle text
);

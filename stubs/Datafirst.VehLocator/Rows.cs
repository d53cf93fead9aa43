// Stand-in for Datafirst's VehLocator library: the rows that UCL returns, one field a column.
using System;

namespace Datafirst.VehLocator
{
    /// <summary>A used vehicle (table vo) with its dealer (table concession).</summary>
    public class VO
    {
        public int vo_id;
        public short vo_statusDemCou;
        public string vo_NumDossVO;
        public string vo_CodMarq;
        public string vo_CodGam;
        public string vo_typcar;
        public string vo_Carb;
        public int? vo_boite;
        public string vo_Finition;
        public string vo_AnMod;
        public decimal? vo_ChFisc;
        public decimal? vo_KW;
        public string vo_Couleur;
        public string vo_Garnit;
        public short? vo_nbportes;
        public short? vo_nbseat;
        public int vo_echap;
        public int vo_garant;
        public int vo_Km;
        public string vo_Immatric;
        public string vo_Chassis;
        public DateTime vo_datecre;
        public DateTime? vo_DtMEC;
        public int vo_1ermain;
        public decimal? vo_PxVPub;
        public decimal? vo_PxInternet;
        public decimal vo_tvadeduc;
        public string vo_equip;
        public string co_CodConc;
        public string co_RaisSoc;
        public string co_Adresse;
        public string co_CodPost;
        public string co_Commune;
        public string co_Teleph;
        public string co_URL;
        public string co_EMail;
        public string co_interloc;
        public string co_telVO;
    }

    public class Carbody
    {
        public string code;
        public string Libelle;
    }

    public class Fuel
    {
        public string ca_code;
        public string ca_libelle;
    }

    public class Make
    {
        public string ma_CodMarq;
        public string ma_LibMarq;
    }

    public class Boite
    {
        public int bo_code;
        public string bo_libelle;
    }

    public class Model
    {
        public string ga_CodGam;
        public string ga_LibGam;
    }

    public class VOImage
    {
        public string vo_imagename;
    }
}

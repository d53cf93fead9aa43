/*
 * Builds a fresh SQLite database from the ucl.sql script plus seed rows, then checks what Service
 * exports for given dealer codes. The static constructor runs once before the first test, so every
 * test reads the same data. Only vehicles 10 and 11 should come out: 12 is on site 3, 13 belongs
 * to dealer B3 in BE, and no test requests D4's vehicle 14.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using Xunit;

namespace UclToTranswebWS.Tests
{
    public class ServiceTests
    {
        static ServiceTests()
        {
            // The file named by the connexionstring setting is deleted first, so the inserts start
            // from an empty file instead of rows left by an earlier run.
            var connectionString = ConfigurationManager.AppSettings["connexionstring"];
            var file = new SqliteConnectionStringBuilder(connectionString).DataSource;
            if (File.Exists(file))
                File.Delete(file);
            using (var cn = new SqliteConnection(connectionString))
            using (var cmd = cn.CreateCommand())
            {
                cn.Open();
                // The schema script from the output directory and the seed inserts run as one
                // command. 'C''2' is SQL for the code C'2, whose quote the export must handle.
                // Vehicle 11 points at a make, body, fuel and gearbox that don't exist and has an
                // empty first registration date. Gamme holds CLIO under both REN and PEU, so a
                // model lookup that ignored the make would show.
                cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ucl.sql")) + @"
insert into concession values ('A1', 'FR', 'Garage A', '1 rue A', '75001', 'Paris', '0102030405', 'http://a.example', 'a@a.example', 'Jean', '0600000000');
insert into concession values ('C''2', 'FR', 'Garage C', '2 rue C', '69001', 'Lyon', null, null, null, null, null);
insert into concession values ('D4', 'FR', 'Garage D', null, null, null, null, null, null, null, null);
insert into concession values ('B3', 'BE', 'Garage B', null, null, null, null, null, null, null, null);
insert into marque values ('REN', 'Renault'), ('PEU', 'Peugeot');
insert into gamme values ('CLIO', 'REN', 'Clio'), ('CLIO', 'PEU', 'Not a Renault');
insert into carrosserie values ('BER', 'Berline');
insert into carburant values ('ES', 'Essence');
insert into boite values (1, 'Manuelle'), (2, 'Automatique');
insert into vo (vo_id, vo_CodConc, vo_idSite, vo_statusDemCou, vo_CodMarq, vo_CodGam, vo_typcar, vo_Carb, vo_boite, vo_nbseat, vo_Km, vo_datecre, vo_DtMEC, vo_1ermain, vo_PxVPub, vo_tvadeduc, vo_equip)
  values (10, 'A1', 2, 1, 'REN', 'CLIO', 'BER', 'ES', 2, 5, 42000, '2024-03-15', '2019-06-01', 1, 12500.5, 20, 'GPS|Clim#ABS,ESP');
insert into vo (vo_id, vo_CodConc, vo_idSite, vo_CodMarq, vo_CodGam, vo_typcar, vo_Carb, vo_boite, vo_datecre, vo_DtMEC)
  values (11, 'C''2', 2, 'XXX', 'CLIO', 'XX', 'XX', 9, '2024-04-01', '');
insert into vo (vo_id, vo_CodConc, vo_idSite, vo_datecre) values (12, 'A1', 3, '2024-04-01'), (13, 'B3', 2, '2024-04-01'), (14, 'D4', 2, '2024-04-01');
insert into vo_image values (10, '10_1.jpg'), (10, '10_2.jpg'), (11, '11_1.jpg');";
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void VersionIs120()
        {
            Assert.Equal("1.2.0", new Service().Version());
        }

        [Fact]
        public void ExportsTheDealersVehiclesOfFranceAndSite2()
        {
            var export = new Service().ExportUclToTransweb(new[] { "A1", "C'2" });

            // Ids are strings and are sorted before comparing.
            Assert.Equal(new[] { "10", "11" }, export.VEHICULE.Select(v => v.id).OrderBy(id => id));
            var vo = export.VEHICULE.Single(v => v.id == "10");
            Assert.Equal(2, vo.PARC);
            Assert.Equal("A1", vo.CODCONC);
            Assert.Equal("Garage A", vo.SITE_NOM);
            Assert.Equal("Jean", vo.CONTACT_NOM);
            Assert.Equal("Renault", vo.MARQUE);
            Assert.Equal("Clio", vo.MODELE_1);
            Assert.Equal("Berline", vo.CARROSSERIE);
            Assert.Equal("Essence", vo.ENERGIE);
            // vo_boite 2 must map through the boite table to Automatique.
            Assert.Equal("Automatique", vo.TRANSMISSION);
            Assert.Equal("42000", vo.KILOMETRAGE);
            Assert.Equal((short)5, vo.NB_PLACE);
            Assert.Equal(12500.5m, vo.PRIX);
            Assert.Equal(20m, vo.TVA);
            Assert.True(vo.PREMIERE_MAIN);
            // Expected dates use ToShortDateString too, so the test holds under any culture.
            Assert.Equal(new DateTime(2024, 3, 15).ToShortDateString(), vo.DATE_ENTREE_STOCK);
            Assert.Equal(new DateTime(2019, 6, 1).ToShortDateString(), vo.DATE_IMMAT_1);
            // 'GPS|Clim#ABS,ESP' must split at |, # and comma into four items, in order.
            Assert.Equal(new[] { "GPS", "Clim", "ABS", "ESP" }, vo.EQUIPEMENTS.Select(e => e.Value));
            // The URLs follow vo_image's rowid order and leave out vehicle 11's image.
            Assert.Equal(new[] { "http://ucl.quavonex.example/abonnes/images/10_1.jpg", "http://ucl.quavonex.example/abonnes/images/10_2.jpg" }, vo.PHOTOS);
        }

        [Fact]
        public void ExportsUnmatchedLookupsAsEmptyAndNoCodesAsNoVehicle()
        {
            var vo = new Service().ExportUclToTransweb(new[] { "C'2" }).VEHICULE.Single();

            Assert.Equal("C'2", vo.CODCONC);
            Assert.Equal(1, vo.PARC);
            // Lookups that find no row give empty strings, not null.
            Assert.Equal(new[] { "", "", "", "", "" }, new[] { vo.MARQUE, vo.MODELE_1, vo.CARROSSERIE, vo.ENERGIE, vo.TRANSMISSION });
            // The stub UCL skips a column holding an empty string, so vo_DtMEC '' reaches the
            // export as a null date.
            Assert.Null(vo.DATE_IMMAT_1);
            // Vehicle 11 has no vo_equip, which must give null rather than an empty list.
            Assert.Null(vo.EQUIPEMENTS);
            Assert.Equal((short)0, vo.NB_PLACE);
            // A null or empty code list gives no vehicles, not every dealer's.
            Assert.Empty(new Service().ExportUclToTransweb(null).VEHICULE);
            Assert.Empty(new Service().ExportUclToTransweb(new string[0]).VEHICULE);
        }
    }
}

/*
 * Exposes a web service that returns a fixed version string and exports used-vehicle stock for a
 * list of dealer codes as an EXPORT object, which the framework serializes to XML.
 * ExportUclToTransweb builds a filter from the codes and passes it, with the connection string
 * from app settings, to a UCL instance. It then loads the vehicle list and the body, fuel, make
 * and gearbox lookup tables once. For each vehicle it loads models and images, resolves labels
 * from the lookups, and fills one EXPORTVEHICULE in list order.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;

namespace UclToTranswebWS
{
    /// <summary>
    /// Description résumée de Service
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class Service : System.Web.Services.WebService
    {
        [WebMethod]
        public string Version()
        {
            return "1.2.0";
        }

        [WebMethod]
        public EXPORT ExportUclToTransweb(string[] values)
        {
            String codes = String.Empty;

            // Null or empty input becomes one placeholder code so the generated "in (...)" list is
            // never empty.
            if (values == null || values.Length == 0) {
                values = new String[] {"nothing"};
            }
            int i = 1;
            foreach (var v in values) {
                // Each code is quoted with inner quotes doubled, and a null entry becomes ''. For
                // example, {"A1", "O'B"} gives "'A1', 'O''B'", and the i counter puts ", " only
                // between entries.
                codes += "'" + (v == null ? "" : v.Replace("'", "''")) + "'";
                if (i < values.Length)
                    codes += ", ";
                i++;
            }

            var ucl = new Datafirst.VehLocator.UCL();
            ucl.ConnectionString = System.Configuration.ConfigurationManager.AppSettings["connexionstring"];
            ucl.idPays = "FR";
            ucl.idSite = 2;
            // The filter ends with "and ", so it is a leading condition, not a complete clause.
            ucl.extFilter = "co_codconc in (" + codes + ") and ";
            var list = ucl.GetVONoLimit();
            var carbodys = ucl.GetCarbody();
            var fuels = ucl.GetFuels();
            var makes = ucl.GetMakes();
            var boites = ucl.GetBoites();

            var xmlexport = new EXPORT();
            // The array is sized from list.Count, and k fills slots 0 to Count-1 in list order.
            xmlexport.VEHICULE = new EXPORTVEHICULE[list.Count];

            int k = 0;
            foreach (var vo in list)
            {
                //get models
                var models = ucl.GetModels(vo.vo_CodMarq);
                // Each lookup takes the first match, and a missing match gives null, which is
                // written as "" below.
                var carbody = carbodys.FirstOrDefault(cb => cb.code == vo.vo_typcar);
                var make = makes.FirstOrDefault(m => m.ma_CodMarq == vo.vo_CodMarq);
                var model = models.FirstOrDefault(m => m.ga_CodGam == vo.vo_CodGam);
                var transmission = boites.FirstOrDefault(b => b.bo_code == vo.vo_boite);
                var fuel = fuels.FirstOrDefault(f => f.ca_code == vo.vo_Carb);

                //get images
                var imginfos = ucl.GetVOImage(vo.vo_id);
            
                var item = new EXPORTVEHICULE();
                // The status is shifted by one, so status 0 gives PARC 1.
                item.PARC = (short)(vo.vo_statusDemCou + 1);
                item.id = vo.vo_id.ToString();
                item.ANNEE_MODELE = vo.vo_AnMod;
                item.CV_F = vo.vo_ChFisc;
                item.CARROSSERIE = carbody == null ? "" : carbody.Libelle;
                item.CONTACT_MAIL = vo.co_EMail;
                item.CONTACT_NOM = vo.co_interloc;
                item.CONTACT_TELEPHONE = vo.co_telVO;
                item.COULEUR = vo.vo_Couleur;
                item.DATE_ENTREE_STOCK = vo.vo_datecre.ToShortDateString();
                try
                {
                    // If vo_DtMEC has no value, .Value throws and the catch swallows it.
                    // DATE_IMMAT_1 then stays null and is written as a nil element.
                    item.DATE_IMMAT_1 = vo.vo_DtMEC.Value.ToShortDateString();
                }
                catch (Exception)
                {
                }
                item.ECHAPPEMENT = vo.vo_echap.ToString();
                item.ENERGIE = fuel == null ? "" : fuel.ca_libelle;
                item.FINITION = vo.vo_Finition;
                // VERSION and FINITION share the same source, as do MODELE_1 and GROUPE_MODELE_1.
                item.VERSION = vo.vo_Finition;
                item.GARANTIE_DUREE = vo.vo_garant.ToString();
                item.NUMDOSSVO = vo.vo_NumDossVO;
                item.CODCONC = vo.co_CodConc;
                item.IMMATRICULATION = vo.vo_Immatric;
                item.INTERIEUR = vo.vo_Garnit;
                item.KILOMETRAGE = vo.vo_Km.ToString();
                item.KW = vo.vo_KW;
                item.MARQUE = make == null ? "" : make.ma_LibMarq;
                item.MODELE_1 = model == null ? "" : model.ga_LibGam;
                item.GROUPE_MODELE_1 = model == null ? "" : model.ga_LibGam;
                item.NB_PORTE = vo.vo_nbportes;
                // A missing seat count is exported as 0, not nil.
                item.NB_PLACE = (short)(vo.vo_nbseat.HasValue ? vo.vo_nbseat : 0);
                item.NUMERO_CHASSIS = vo.vo_Chassis;
                // Only the value 1 counts as first hand.
                item.PREMIERE_MAIN = vo.vo_1ermain == 1;
                item.PRIX = vo.vo_PxVPub;
                item.PRIX_WEB = vo.vo_PxInternet;
                item.SITE_ADRESSE = vo.co_Adresse;
                item.SITE_CP = vo.co_CodPost;
                item.SITE_NOM = vo.co_RaisSoc;
                item.SITE_ADRESSE_WEB = vo.co_URL;
                item.SITE_TELEPHONE = vo.co_Teleph;
                item.SITE_VILLE = vo.co_Commune;
                item.TRANSMISSION = transmission == null ? "" : transmission.bo_libelle;
                item.TVA = vo.vo_tvadeduc;
                int j = 0;
                if (vo.vo_equip != null)
                {
                    // Any of the three separators splits the string, and empty pieces are kept:
                    // "ABS||GPS" gives three items, one empty. EQUIPEMENTS stays null when
                    // vo_equip is null.
                    var eqs = vo.vo_equip.Split('|', '#', ',');
                    var equipments = new EXPORTVEHICULEEQUIPEMENT[eqs.Length];
                    foreach (var eq in eqs)
                    {
                        equipments[j] = new EXPORTVEHICULEEQUIPEMENT();
                        equipments[j].Value = eq;
                        j++;
                    }
                    item.EQUIPEMENTS = equipments;
                }
                item.PHOTOS = new string[imginfos.Count];
                j = 0;
                foreach (var imginfo in imginfos)
                {
                    // Each photo URL is the fixed base path plus the image file name, in the order
                    // GetVOImage returns them.
                    item.PHOTOS[j] = "http://ucl.quavonex.example/abonnes/images/" + imginfo.vo_imagename;
                    j++;
                }
                xmlexport.VEHICULE[k] = item;
                k++;
            }
            
            return xmlexport;
        }
    }
}

using System.Runtime.Serialization;
using System.ServiceModel;

namespace UclToTranswebWS
{
    /// <summary>
    /// CompositeType's field initializers only apply to objects built with new.
    /// DataContractSerializer skips constructors, so a deserialized instance that omits a member
    /// holds false or null.
    /// </summary>
    [ServiceContract]
    public interface IUclToTransweb
    {

        [OperationContract]
        string GetData(string[] values);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);
    }

    // Utilisez un contrat de données comme indiqué dans l'exemple ci-après pour ajouter les types composites aux opérations de service.
    [DataContract]
    public class CompositeType
    {
        bool boolValue = true;
        string stringValue = "Hello ";

        [DataMember]
        public bool BoolValue
        {
            get { return boolValue; }
            set { boolValue = value; }
        }

        [DataMember]
        public string StringValue
        {
            get { return stringValue; }
            set { stringValue = value; }
        }
    }
}

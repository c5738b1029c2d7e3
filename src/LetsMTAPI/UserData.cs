/*
 * Empty data contract whose serialized form holds the type and nothing more.
 */
namespace PelteTor.MTProvider.LetsMTAPI {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
    public class UserData {
    }
}

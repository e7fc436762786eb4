/*
 * A plain data contract with one string that does not derive from System.Exception; having no
 * Order, Message is placed by name.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class StadgreidslaFaultException {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}

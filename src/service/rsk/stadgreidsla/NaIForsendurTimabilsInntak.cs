/*
 * Is the argument of StadgreidslaVefskilClient.NaIForsendurTimabils: two strings, Ar then Manudur,
 * sent in that Order.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class NaIForsendurTimabilsInntak {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Ar { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Manudur { get; set; }
    }
}

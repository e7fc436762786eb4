/*
 * Holds one entry of TimabilOgForsendur.ManudirListi: a string id and three doubles, read in their
 * Order, with 0 for any that the reply leaves out.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class Manudur {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ManudurId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double Tryggingagjald { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double TryggingagjaldVegnaSjomanna { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double FjarsysluskatturProsenta { get; set; }
    }
}

/*
 * Holds one entry of ForsendurTimabils.SkattthrepListi: two longs and a double, read in their
 * Order, with any missing one left at 0.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class Skattthrep {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long NumerThreps { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long Lagmark { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double Stadgreidsluprosenta { get; set; }
    }
}

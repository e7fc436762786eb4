/*
 * Holds a whole return, the argument of both VilluprofaSkilagrein and SendaSkilagrein on
 * StadgreidslaVefskilClient: six strings, a Skilagrein of totals and a SundurlidunListi array of
 * Launamenn. The same object can be passed to either call, and a null member is sent as a nil
 * element.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class Stadgreidsla {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string KennitalaLaunagr { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Timabil { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Veflykill { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Tegund { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Forrit_Utgafa { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Tolvupostfang { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public Skilagrein Skilagrein { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public Launamenn[] SundurlidunListi { get; set; }
    }
}

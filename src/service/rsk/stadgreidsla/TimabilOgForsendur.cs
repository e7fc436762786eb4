/*
 * Holds one entry of the array that StadgreidslaVefskilClient.NaITimabilOgForsendur returns: an Ar
 * string, two doubles and a ManudirListi of Manudur. Personuafslattur is a double here but a long
 * in ForsendurTimabils.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class TimabilOgForsendur {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Ar { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double Personuafslattur { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double Stadgreidsluprosenta { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public Manudur[] ManudirListi { get; set; }
    }
}

/*
 * Holds the totals block of a Stadgreidsla, which is sent next to its SundurlidunListi of
 * Launamenn lines. Amounts are longs and the last two members are ints. The members go out in
 * their Order. Every value-type member is written even when it is 0, so an unset total reaches the
 * service as 0 rather than as a missing element.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class Skilagrein {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long FjoldiLaunamanna { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long Stadgreidsla_heild { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long Stadgreidsla_laun { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long Stadgreidsla_endurgj { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long Tryggingagjald { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long Heildar_laun { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long Reiknad_endurgj { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long Heild_gr_sereignarsparnadur { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long HeildStofnTilFjarsysluskatts { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long Fjarsysluskattur { get; set; }
        /// <summary>
        /// Engin_laun and EnginnFjarsysluskattur are ints rather than bools, so any int can be sent
        /// in them, not only two states.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Engin_laun { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int EnginnFjarsysluskattur { get; set; }
    }
}

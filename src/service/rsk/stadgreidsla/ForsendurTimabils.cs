/*
 * Carries one period's figures as StadgreidslaVefskilClient.NaIForsendurTimabils returns them: two
 * strings for the period, three doubles, two longs and a Skattthrep array. The
 * DataContractSerializer reads the elements in their Order, and it leaves any element that is
 * missing or out of sequence at its default of 0 or null.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class ForsendurTimabils {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string TimabilAr { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string TimabilMan { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double Tryggingagjald { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double TryggingagjaldVegnaSjomanna { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long Personuafslattur { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long PersonuafslatturVika { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double FjarsysluskatturProsenta { get; set; }
        /// <summary>
        /// This stays null when the reply has no such element, so check it before indexing or
        /// counting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public Skattthrep[] SkattthrepListi { get; set; }
    }
}

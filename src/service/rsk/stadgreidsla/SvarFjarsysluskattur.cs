/*
 * Holds the nested SvarFjarsysluskattur of a Svar: two bools, strings, three DateTimes and five
 * longs, read in their Order. Because all of these except the strings are value types, a reply
 * that omits them gives false, DateTime.MinValue or 0 rather than null. So this object cannot tell
 * a missing element apart from a real false or 0.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class SvarFjarsysluskattur {
        /// <summary>
        /// SendingTokst and KrafaStofnud read as false both when the reply says false and when it
        /// leaves them out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SendingTokst { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string AbendingKrafa { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VillubodKrafa { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VillubodFJS { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string AbendingFJS { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Tekjuar { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Timabil { get; set; }
        /// <summary>
        /// Skiladagur, Gjalddagi and Eindagi are non-nullable DateTimes, so each reads as
        /// DateTime.MinValue when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime Skiladagur { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool KrafaStofnud { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Ocr { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Krofunumer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string KtEigandaKrofu { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Bankanumer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Hofudbok { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Reikningsnumer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime Gjalddagi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime Eindagi { get; set; }
        /// <summary>
        /// The element name comes from this member name exactly, so it must keep the spelling
        /// HeildStofnTilFjrsysluskatts. That spelling is not the same as
        /// HeildStofnTilFjarsysluskatts in Skilagrein or HeildStofnFjarsysluskatts in
        /// SvarVilluprofun.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public long HeildStofnTilFjrsysluskatts { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public long Alagning { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public long Alag { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public long Tilgreidslu { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public long NumerSkyrslu { get; set; }
    }
}

/*
 * Holds the reply of StadgreidslaVefskilClient.VilluprofaSkilagrein. It shares Skilagildi,
 * Villubod, Abendingskilagrein, ReiturA to ReiturF and Vanskil with Svar, at the same Order
 * values. It carries VillubodFJS and AbendingFJS where Svar has Abendingkrafa and Villubodkrafa,
 * and it ends with two longs. Any element the reply omits reads as 0 or null.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class SvarVilluprofun {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long Skilagildi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Villubod { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Abendingskilagrein { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VillubodFJS { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string AbendingFJS { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long ReiturA { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long ReiturB { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long ReiturC { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long ReiturD { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long ReiturE { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long ReiturF { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long Vanskil { get; set; }
        /// <summary>
        /// The element name follows this member name exactly: HeildStofnFjarsysluskatts, without
        /// the Til that Skilagrein's HeildStofnTilFjarsysluskatts has.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long HeildStofnFjarsysluskatts { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long Fjarsysluskattur { get; set; }
    }
}

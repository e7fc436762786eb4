/*
 * Holds the reply of StadgreidslaVefskilClient.SendaSkilagrein. Skilagildi, Villubod,
 * Abendingskilagrein, ReiturA to ReiturF and Vanskil have the same names and Order values as in
 * SvarVilluprofun. From Tilgreidslu on, it adds a bool, strings, two longs, a Gjalddagi DateTime,
 * a nested SvarFjarsysluskattur and a PDFKvittun string. Elements are read in Order, and an
 * element that is absent leaves its member at the type's default.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class Svar {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long Skilagildi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Villubod { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Abendingskilagrein { get; set; }
        /// <summary>
        /// Abendingkrafa and Villubodkrafa are spelled with a lower-case k, unlike AbendingKrafa
        /// and VillubodKrafa in SvarFjarsysluskattur. Element names must match the member names
        /// exactly, so keep each spelling as it stands.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Abendingkrafa { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Villubodkrafa { get; set; }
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long Tilgreidslu { get; set; }
        /// <summary>
        /// This is a bool, so a reply that lacks the element reads as false, the same as an
        /// explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Tokstadstofnakrofu { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Ocr { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string KtEigandaKrofu { get; set; }
        /// <summary>
        /// Krofunumer is a string while Numer below is a long. They are two separate elements and
        /// neither is derived from the other here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Krofunumer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Bankanumer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Hofudbok { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so when it is absent it reads as DateTime.MinValue, not
        /// null; test for that value before using it as a date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime Gjalddagi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Vidmidunardagskrofu { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string BankanumerOCR { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string HofudbokOCR { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Reikningsnumer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string Tilvisun { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string Sedilnumer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Faerslulykill { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public long Numer { get; set; }
        /// <summary>
        /// This is null when the reply has no such element, so check it before reading its members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public SvarFjarsysluskattur SvarFjarsysluskattur { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string PDFKvittun { get; set; }
    }
}

namespace Atomoo {
	/// <summary>
	/// One element's values, as AtomBox shows them. Melting and boiling points are given in
	/// Celsius; the kelvin values are computed from them.
	/// </summary>
	public class AtomData {
		public string Symbol { get; set; }
		public string EnglishName { get; set; }
		public string Name { get; set; }
		public int Number { get; set; }
		public string Etymology { get; set; }
		public string Detector { get; set; }
		public string DiscoveryYear { get; set; }
		public int Group { get; set; }
		public int Period { get; set; }
		public decimal AtomicWeight { get; set; }
		public string Phase { get; set; }
		public string ChemicalSeries { get; set; }
		public decimal Density { get; set; }
		public decimal MeltingPointC { get; set; }
		public decimal BoilingPointC { get; set; }
		public string Use { get; set; }
		public string Remarks { get; set; }
		public bool Radioactive { get; set; }
		
		public decimal MeltingPointK {
			get { return this.MeltingPointC + 273.15m; }
		}
		
		public decimal BoilingPointK {
			get { return this.BoilingPointC + 273.15m; }
		}
	}
}

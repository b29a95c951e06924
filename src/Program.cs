using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Atomoo {
	static class Program {
		/// <summary>
		/// Opens AtomBox for the element in the XML file named by args[0]: root element AtomData,
		/// one child element a property.
		/// </summary>
		[STAThread]
		static void Main(string[] args) {
			AtomData data;
			using(StreamReader reader = new StreamReader(args[0])) {
				data = (AtomData)new XmlSerializer(typeof(AtomData)).Deserialize(reader);
			}
			Application.EnableVisualStyles();
			Application.Run(new AtomBox(data));
		}
	}
}

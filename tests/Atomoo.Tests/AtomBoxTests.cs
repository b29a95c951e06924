/*
 * xUnit tests that build an AtomBox from AtomData and find its child controls by name through the
 * Controls indexer. Protected or private members are reached by reflection. One test runs the
 * program's entry point with an XML file and inspects the dialog from an Application.Idle handler,
 * because Application.Run blocks until the form closes. The other tests construct the dialog
 * directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Atomoo.Tests {
	public class AtomBoxTests {
		/// <summary>
		/// Fixed helium data; the flag lets one test compare a radioactive and a non-radioactive
		/// element with otherwise equal values.
		/// </summary>
		static AtomData Helium(bool radioactive = false) {
			return new AtomData {
				Symbol = "He", EnglishName = "Helium", Name = "ヘリウム", Number = 2,
				Etymology = "helios", Detector = "Janssen", DiscoveryYear = "1868", Group = 18, Period = 1,
				AtomicWeight = 4.002602m, Phase = "気体", ChemicalSeries = "希ガス", Density = 0.1786m,
				MeltingPointC = -272.2m, BoilingPointC = -268.93m, Use = "風船", Remarks = "軽い",
				Radioactive = radioactive
			};
		}
		
		static void Click(Control control) {
			// Control.OnClick is protected, so reflection raises the Click event on any control
			// type, even when no window is shown.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}
		
		[Fact]
		public void StartOpensTheDialogForTheElementInTheFile() {
			string symbol = null, name = null;
			EventHandler idle = null;
			// Idle fires once the shown dialog's message loop is idle; the handler unsubscribes
			// first so it runs only once.
			idle = delegate {
				Application.Idle -= idle;
				Form box = Application.OpenForms["AtomBox"];
				symbol = box.Controls["SymbolLabel"].Text;
				name = box.Controls["NameLabel"].Text;
				// Closing the form ends Application.Run, so the Invoke below returns and the
				// assertions can run.
				box.Close();
			};
			Application.Idle += idle;
			string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "uranium.xml");
			// The entry point takes a single string[] argument, so the path array is wrapped in
			// the object[] of arguments.
			typeof(AtomBox).Assembly.EntryPoint.Invoke(null, new object[] { new[] { path } });
			Assert.Equal("U", symbol);
			Assert.Equal("ウラン", name);
		}
		
		[Fact]
		public void EveryFieldShowsTheElementsValue() {
			AtomBox box = new AtomBox(Helium());
			Dictionary<string, string> expected = new Dictionary<string, string> {
				{ "SymbolLabel", "He" }, { "EnglishNameLabel", "Helium" }, { "NameLabel", "ヘリウム" },
				{ "NumberLabel", "2" }, { "EtymologyBox", "helios" }, { "DetectorBox", "Janssen" },
				{ "DiscoveryYearBox", "1868" }, { "GroupBox", "18" }, { "PeriodBox", "1" },
				{ "AtomicWeightBox", "4.002602" }, { "PhaseBox", "気体" }, { "ChemicalSeriesBox", "希ガス" },
				{ "DencityBox", "0.1786" }, { "MeltingPointBox", "-272.2" }, { "MeltingPointUnit", "℃" },
				{ "BoilingPointBox", "-268.93" }, { "BoilingPointUnit", "℃" }, { "UseBox", "風船" },
				{ "RemarksBox", "軽い" }
			};
			foreach(KeyValuePair<string, string> field in expected) {
				Assert.Equal(field.Value, box.Controls[field.Key].Text);
			}
		}
		
		// Clicks the unit twice: K with the kelvin value, then ℃ with the Celsius value again.
		static void AssertUnitSwitches(AtomBox box, string point, string kelvin, string celsius) {
			Control unit = box.Controls[point + "Unit"];
			Control value = box.Controls[point + "Box"];
			Click(unit);
			Assert.Equal("K", unit.Text);
			Assert.Equal(kelvin, value.Text);
			Click(unit);
			Assert.Equal("℃", unit.Text);
			Assert.Equal(celsius, value.Text);
		}
		
		[Fact]
		public void ClickingATemperatureUnitSwitchesBetweenCelsiusAndKelvin() {
			AtomBox box = new AtomBox(Helium());
			// Helium's melting point traces as -272.2 + 273.15 = 0.95, and its boiling point as
			// -268.93 + 273.15 = 4.22.
			AssertUnitSwitches(box, "MeltingPoint", "0.95", "-272.2");
			AssertUnitSwitches(box, "BoilingPoint", "4.22", "-268.93");
		}
		
		[Fact]
		public void RadioactiveMarkShowsForARadioactiveElementOnly() {
			Assert.NotNull(((PictureBox)new AtomBox(Helium(true)).Controls["RadioactiveBox"]).Image);
			Assert.Null(((PictureBox)new AtomBox(Helium()).Controls["RadioactiveBox"]).Image);
		}
		
		[Fact]
		public void TemperatureUnitsHaveTheHint() {
			AtomBox box = new AtomBox(Helium());
			// temperatureTip is a private field, read by reflection to query the tooltip text.
			ToolTip tip = (ToolTip)typeof(AtomBox).GetField("temperatureTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
			Assert.Equal("クリックで単位が変更できます。", tip.GetToolTip(box.Controls["MeltingPointUnit"]));
			Assert.Equal("クリックで単位が変更できます。", tip.GetToolTip(box.Controls["BoilingPointUnit"]));
		}
		
		[Fact]
		public void CloseClosesTheDialog() {
			AtomBox box = new AtomBox(Helium());
			// A form opened with Show is disposed when it closes, so IsDisposed shows the button
			// closed it.
			box.Show();
			((Button)box.Controls["CloseButton"]).PerformClick();
			Assert.True(box.IsDisposed);
		}
	}
}

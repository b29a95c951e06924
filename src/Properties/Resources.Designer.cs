using System.Drawing;
using System.Resources;

namespace Atomoo.Properties {
	/// <summary>
	/// Strongly typed access to Resources.resx, as the IDE would generate it, with only the
	/// members the program uses. Radioactive.png is a plain placeholder for missing art.
	/// </summary>
	internal static class Resources {
		static ResourceManager resourceManager;
		
		internal static ResourceManager ResourceManager {
			get {
				if(resourceManager == null) {
					resourceManager = new ResourceManager("Atomoo.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceManager;
			}
		}
		
		internal static Bitmap Radioactive {
			get { return (Bitmap)ResourceManager.GetObject("Radioactive"); }
		}
	}
}

/*
 * Loads numbered bitmap frames embedded in the executing assembly's Properties.Resources by
 * building each frame's resource name from its number.
 */
using System.Reflection;
using System.Resources;
using System.Drawing;

namespace BadAppleResource3 {
	public class BadAppleImage3 {
		private Assembly asm;
		private ResourceManager rm;
		public BadAppleImage3(){
			asm = Assembly.GetExecutingAssembly();
			rm = new ResourceManager(asm.GetName().Name + ".Properties.Resources", asm);
		}
		public Bitmap GetNo(int No){
			// D4 pads to at least four digits: 7 becomes "ba_0007", while 12345 stays "ba_12345".
			string ResourceName = string.Format("ba_{0:D4}", No);
			return (Bitmap)rm.GetObject(ResourceName);
		}
	}
}

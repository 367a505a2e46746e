/*
 * Checks that frame numbers 2000 through 2999 each give a Bitmap, while numbers outside that
 * range, such as 7, give null.
 */
using System.Drawing;
using BadAppleResource3;
using Xunit;

namespace BadAppleResource3.Tests {
	public class BadAppleImage3Tests {
		[Fact]
		public void EveryFrameFrom2000To2999IsABitmap(){
			BadAppleImage3 images = new BadAppleImage3();
			// Both ends are inclusive.
			for (int No = 2000; No <= 2999; No++) {
				Assert.IsType<Bitmap>(images.GetNo(No));
			}
		}

		[Theory]
		[InlineData(1999)]
		[InlineData(3000)]
		[InlineData(7)]
		public void NumbersWithoutAFrameGiveNull(int No){
			Assert.Null(new BadAppleImage3().GetNo(No));
		}
	}
}

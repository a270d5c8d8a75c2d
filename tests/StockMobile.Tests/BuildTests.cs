using Xunit;

namespace StockMobile.Tests
{
	public class BuildTests
	{
		[Fact]
		public void AppAssemblyIsReferenced ()
		{
			Assert.NotNull (System.Reflection.Assembly.Load ("StockMobile"));
		}
	}
}

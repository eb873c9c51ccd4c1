/*
 * Checks that the resource set for the invariant culture can be loaded.
 */
namespace MBN_Resourcer
{
	using System.Globalization;
	using MBN_Resourcer.Properties;
	using Xunit;

	public class ResourcesTests
	{
		[Fact]
		public void ResourceSetIsEmbedded()
		{
			// With tryParents false, no fallback culture can satisfy the lookup.
			Assert.NotNull(Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
		}
	}
}

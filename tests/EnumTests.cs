/*
 * Unit tests pin the names and numbers of two enums, checking parse and ToString both ways and
 * which values have no member.
 */
using System;
using Xunit;

namespace IONPropertiesApplication.Tests
{
	public class EnumTests
	{
		[Fact]
		public void PMLNOMEntityMapsNamesAndValues()
		{
			Assert.Equal(23, (int)Enum.Parse<PMLNOMEntity>("ecNOMURIGate"));
			Assert.Equal("ecNOMTask", ((PMLNOMEntity)12).ToString());
			// default is 0, so no PMLNOMEntity member may take value 0.
			Assert.False(Enum.IsDefined(default(PMLNOMEntity)));
		}

		[Fact]
		public void SoftwareNodeTypeMapsNamesAndValues()
		{
			Assert.Equal(SoftwareNodeType.Unknown, (SoftwareNodeType)(-1));
			Assert.Equal(13, (int)Enum.Parse<SoftwareNodeType>("ION_Services"));
			Assert.Equal("QueryServer", ((SoftwareNodeType)12).ToString());
			// 0 and 11 must stay gaps; a member at either fails these checks.
			Assert.False(Enum.IsDefined((SoftwareNodeType)0));
			Assert.False(Enum.IsDefined((SoftwareNodeType)11));
		}
	}
}

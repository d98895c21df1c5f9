/*
 * Checks that each AssemblyInfo getter returns the exact expected text from the assembly's
 * metadata, so any change to those attributes breaks these tests.
 */
using Xunit;

namespace DalveVia.Tests
{
	public class AssemblyInfoTests
	{
		[Fact]
		public void GetTitleReadsTheTitleAttribute()
		{
			Assert.Equal("DALVEVIA", AssemblyInfo.GetTitle());
		}

		[Fact]
		public void GetCopyrightReadsTheCopyrightAttribute()
		{
			Assert.Equal("2016 (C) Example Studio - contact@example.com", AssemblyInfo.GetCopyright());
		}

		[Fact]
		public void GetVersionReadsTheAssemblyVersion()
		{
			// The expected text includes the "Version " prefix, not just the bare number.
			Assert.Equal("Version 3.0.0.30966", AssemblyInfo.GetVersion());
		}
	}
}

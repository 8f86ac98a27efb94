/*
 * Checks rules of the enums and interop types. Landscape sizes sit ten above their portrait sizes,
 * and eSeekPosition mirrors SeekOrigin in names and values. Error codes format by name only when a
 * member holds them, and each code falls inside its family's range. Two structs keep fixed sizes
 * and field offsets, and three callback returns marshal as one byte.
 */
namespace IDRSNET.Tests
{
	using System;
	using System.IO;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using Xunit;

	public class IDRSNETTests
	{
		[Fact]
		public void OptionValuesFollowTheirDocumentedRules()
		{
			foreach (string strName in Enum.GetNames<eDocumentSize>())
			{
				if (strName.EndsWith("_LANDSCAPE"))
				{
					// Removing the suffix gives the portrait name, whose value plus ten must equal
					// the landscape value; a landscape name with no portrait partner makes Parse
					// throw and fails the test.
					eDocumentSize portrait = Enum.Parse<eDocumentSize>(strName.Replace("_LANDSCAPE", ""));
					Assert.Equal((int)portrait + 10, (int)Enum.Parse<eDocumentSize>(strName));
				}
			}

			Assert.Equal(Enum.GetNames<SeekOrigin>(), Enum.GetNames<eSeekPosition>());
			foreach (eSeekPosition spPosition in Enum.GetValues<eSeekPosition>())
			{
				// Matching names after the cast prove the values line up, which the cast in
				// PageArraySet.Seek relies on.
				Assert.Equal(spPosition.ToString(), ((SeekOrigin)spPosition).ToString());
			}
		}

		[Fact]
		public void ErrorCodesAreNamedOnlyWhereAMemberHoldsThem()
		{
			ErrorCode named = (ErrorCode)2043;
			Assert.True(Enum.IsDefined(named));
			Assert.Equal(ErrorCode.DocumentOutputXmlNotWellDone, named);
			Assert.InRange(named, ErrorCode.DocumentOutputKrnMinError, ErrorCode.DocumentOutputKrnMaxError);

			ErrorCode unnamed = (ErrorCode)1850;
			Assert.False(Enum.IsDefined(unnamed));
			Assert.InRange(unnamed, ErrorCode.J2kMinError, ErrorCode.J2kMaxError);
			// An undefined code formats as its digits, unlike 2043 above.
			Assert.Equal("1850", unnamed.ToString());

			foreach (string strName in Enum.GetNames<ErrorCode>())
			{
				if (strName.StartsWith("Sentinel"))
				{
					Assert.InRange(Enum.Parse<ErrorCode>(strName), ErrorCode.SentinelMinError, ErrorCode.SentinelMaxError);
				}
			}
		}

		[Fact]
		public void InteropStructsKeepTheirDeclaredLayout()
		{
			Assert.Equal(32, Marshal.SizeOf<IDRS_DESKEW_INTERNAL_PARAMETERS>());
			Assert.Equal(8, (int)Marshal.OffsetOf<IDRS_DESKEW_INTERNAL_PARAMETERS>(nameof(IDRS_DESKEW_INTERNAL_PARAMETERS.dVeryLowResolutionAngleThreshold)));

			Assert.Equal(48, Marshal.SizeOf<IDRS_SETUP_LICENSE_INFORMATION>());
			Assert.Equal(24, (int)Marshal.OffsetOf<IDRS_SETUP_LICENSE_INFORMATION>(nameof(IDRS_SETUP_LICENSE_INFORMATION.llCurrentRefillDate)));
		}

		[Theory]
		[InlineData(typeof(IAdvancedBinarizeCallback), nameof(IAdvancedBinarizeCallback.RemovePixel))]
		[InlineData(typeof(IAdvancedDespeckleCallback), nameof(IAdvancedDespeckleCallback.RemoveBlobTest))]
		[InlineData(typeof(IFastReaderCallback), nameof(IFastReaderCallback.OnNextBlackAndWhiteImage))]
		public void CallbackReturnsAreMarshalledAsOneByte(Type tInterface, string strMethod)
		{
			// U1 makes the marshaller pass the return value as a single unsigned byte.
			MarshalAsAttribute marshalAs = tInterface.GetMethod(strMethod).ReturnParameter.GetCustomAttribute<MarshalAsAttribute>();
			Assert.NotNull(marshalAs);
			Assert.Equal(UnmanagedType.U1, marshalAs.Value);
		}
	}
}

/*
 * Defines the shared value types for a .NET binding to a native recognition and document-output
 * library: enumerations for modules, output formats, languages, barcode types and status codes,
 * two plain structs, and the interfaces a caller implements. Nearly every enum member has an
 * explicit number, so moving members around in source never changes their values, and those values
 * cross the native boundary as integers. The interfaces let a caller supply image data or pixel
 * decisions, and receive recognition results element by element or as a nested page structure.
 */
namespace IDRSNET
{
	using System.Runtime.InteropServices;

	public enum eColumnMode
	{
		COLUMN_IGNORE = 0,
		COLUMN_USE = 1,
		COLUMN_USE_INSERT_COLUMN_BREAKS = 2,
	}

	public enum eBookmarksMode
	{
		IDRS_BOOKMARKS_MODE_DISABLED = 0,
		IDRS_BOOKMARKS_MODE_AUTOMATIC = 1,
		IDRS_BOOKMARKS_MODE_USER_DEFINED = 2,
	}

	/// <summary>
	/// Each landscape size is its portrait size plus 10, for example A4 = 1 and A4_LANDSCAPE = 11.
	/// A new size must be added to both halves to keep that offset.
	/// </summary>
	public enum eDocumentSize
	{
		DOCUMENT_SIZE_A3 = 0,
		DOCUMENT_SIZE_A4 = 1,
		DOCUMENT_SIZE_A5 = 2,
		DOCUMENT_SIZE_A6 = 3,
		DOCUMENT_SIZE_B4 = 4,
		DOCUMENT_SIZE_B5 = 5,
		DOCUMENT_SIZE_LETTER = 6,
		DOCUMENT_SIZE_LEGAL = 7,
		DOCUMENT_SIZE_TABLOID = 8,
		DOCUMENT_SIZE_EXECUTIVE = 9,
		DOCUMENT_SIZE_A3_LANDSCAPE = 10,
		DOCUMENT_SIZE_A4_LANDSCAPE = 11,
		DOCUMENT_SIZE_A5_LANDSCAPE = 12,
		DOCUMENT_SIZE_A6_LANDSCAPE = 13,
		DOCUMENT_SIZE_B4_LANDSCAPE = 14,
		DOCUMENT_SIZE_B5_LANDSCAPE = 15,
		DOCUMENT_SIZE_LETTER_LANDSCAPE = 16,
		DOCUMENT_SIZE_LEGAL_LANDSCAPE = 17,
		DOCUMENT_SIZE_TABLOID_LANDSCAPE = 18,
		DOCUMENT_SIZE_EXECUTIVE_LANDSCAPE = 19,
	}

	public enum eLayoutType
	{
		CREATE_BODY_TEXT = 0,
		RETAIN_WORD_AND_PARAGRAPH_FMT = 1,
		RECREATE_SRC_DOC = 2,
	}

	public enum eMetadataType
	{
		TITLE = 0,
		AUTHOR = 1,
		SUBJECT = 2,
		KEYWORDS = 3,
		CREATOR = 4,
		PRODUCER = 5,
		COMPANY = 6,
		MANAGER = 7,
		CATEGORY = 8,
		COMMENT = 9,
		DESCRIPTION = 10,
	}

	/// <summary>
	/// Values 5 through 9 are unused. The last two members are listed out of numeric order, which
	/// has no effect because each value is explicit.
	/// </summary>
	public enum eModule : int
	{
		Ocr = 0,
		Barcode = 1,
		Prepro = 2,
		DocumentOutput = 3,
		DocumentOutputLite = 4,
		SnowBound = 11,
		ImageFile = 10,
	}

	/// <summary>
	/// The values run 0 through 10 with no gaps. The explicit int base is the same as the C#
	/// default.
	/// </summary>
	public enum eOutputFormat : int
	{
		TEXT = 0,
		HTML = 1,
		RTF = 2,
		PDF = 3,
		CSV = 4,
		WORDML = 5,
		EXCELML = 6,
		OPENDOCUMENT_TEXT = 7,
		XPS = 8,
		DOCX = 9,
		XLSX = 10,
	}

	public enum eRetainColorMode
	{
		RETAIN_NO_COLOR = 0,
		RETAIN_COLOR_OF_TEXT = 1,
		RETAIN_COLOR_OF_TEXT_AND_BACKGROUND = 2,
	}

	public enum eTextFormat
	{
		ANSI = 0,
		UTF8 = 1,
		UTF16 = 2,
	}

	/// <summary>
	/// Unknown is the last value here, so a default eTextSpacing is Fix, not Unknown.
	/// </summary>
	public enum eTextSpacing
	{
		Fix = 0,
		Pro = 1,
		Unknown = 2,
	}

	/// <summary>
	/// Unlike eTextSpacing, Unknown is 0 here, so an unassigned eTextDirection reads as Unknown.
	/// </summary>
	public enum eTextDirection
	{
		Unknown = 0,
		LeftToRight = 1,
		TopToBottom = 2,
		RightToLeft = 3,
	}

	public enum eZoneType
	{
		Text = 0,
		Graphic = 1,
		Table = 2,
		Barcode = 3,
		Hand = 4,
	}

	/// <summary>
	/// Success is 0, so a default or zero-initialised ErrorCode reads as success. Module groups
	/// follow one numbering pattern: xx01 means ready and xx02 means not ready, for example
	/// 1201/1202, 1301/1302, 1401/1402 and 7001/7002.
	/// </summary>
	public enum ErrorCode : int
	{
		Success = 0,
		Failure = 1,
		DllMissing = 4,
		MemoryAllocation = 2,
		TodoMethod = 3,
		TodoMethodWin32 = 7,
		OsVersion = 8,
		BufferTooSmall = 9,
		NoImagingModuleReady = 10,
		UserAbort = 11,
		RecognitionZoneBadDimension = 16,
		BufferIsFull = 17,
		InvalidModule = 18,

		CharacterRecognitionEngineIsReady = 1201,
		CharacterRecognitionEngineNotReady = 1202,
		CharacterRecognitionEngineInvalidKey = 1203,
		CharacterRecognitionEngineLoadRecognitionEnv = 1204,
		CharacterRecognitionEngineLoadDecisionEnv = 1205,
		CharacterRecognitionEngineFailure = 1206,
		CharacterRecognitionEngineAsianNotReady = 1207,
		CharacterRecognitionEngineHebrewNotReady = 1208,
		CharacterRecognitionEngineHandWriteNotReady = 1209,
		CharacterRecognitionEngineBankingFontsNotReady = 1210,
		CharacterRecognitionEngineArabicNotReady = 1211,
		CharacterRecognitionEngineArabicFailure = 1213,
		CharacterRecognitionEngineLoadRecognitionEnvMultiAsian = 1214,
		CharacterRecognitionEngineLoadRecognitionEnvMultiArabic = 1215,
		CharacterRecognitionEngineUnexpectedZoneType = 1216,
		CharacterRecognitionEngineInvalidLanguageCombination = 1217,
		BarcodeIsReady = 1301,
		BarcodeNotReady = 1302,
		BarcodeInvalidKey = 1303,
		BarcodeFailure = 1306,
		BarcodePdf417NotReady = 1304,
		BarcodeQrcodeNotReady = 1305,
		BarcodeDataMatrixNotReady = 1307,

		PreproIsReady = 1401,
		PreproNotReady = 1402,
		PreproInvalidKey = 1403,
		AdvancedPreproNotReady = 1404,
		AdvancedPreproInvalidKey = 1405,
		PreproFailure = 1406,
		PreproDespeckleFailure = 1407,
		PreproDarkBorderRemovalInvalidMargins = 1408,

		DocumentOutputIsReady = 1501,
		DocumentOutputNotReady = 1502,
		DocumentOutputFailure = 1503,
		DocumentOutputInvalidKey = 1504,
		DocumentOutputCertificateNotFound = 1505,
		DocumentOutputIhqcNotReady = 1506,
		DocumentOutputIhqcInvalidKey = 1507,
		DocumentOutputIhqcHrfgConfiguration = 1508,
		/// <summary>
		/// Codes 2042 through 3201 fall inside the 2000–5000 band declared further down, so a range
		/// test on those bounds also matches these named codes.
		/// </summary>
		DocumentOutputAllocCriticalSize = 2042,
		DocumentOutputXmlNotWellDone = 2043,
		DocumentOutputWordLimitation = 2044,
		DocumentOutputJ2kSizeLimit = 2046,
		DocumentOutputApiParamIncoherent = 2110,
		DocumentOutputXmlLoadImpossible = 2301,
		DocumentOutputTtreaderUnknown = 2400,
		DocumentOutputPreproXtr = 3200,
		DocumentOutputPreproMrc = 3201,

		ImageFileIsReady = 1601,
		ImageFileNotReady = 1602,
		ImageFileFailure = 1603,
		ImageFileInvalidKey = 1604,
		ImageFileFailureRenc = 1605,
		ImageFileJpegNotReady = 1606,
		ImageFileNotSquareResolution = 1607,
		ImageFileUnsupportedColorMode = 1608,

		/// <summary>
		/// These two members, and the Krn pair below, mark a numeric band rather than single codes.
		/// A value such as 1850 has no name, still lies between the bounds, and gives false from
		/// Enum.IsDefined.
		/// </summary>
		J2kMinError = 1800,
		J2kMaxError = 1999,

		DocumentOutputKrnMinError = 2000,
		DocumentOutputKrnMaxError = 5000,

		DocumentOutputLiteIsReady = 7001,
		DocumentOutputLiteNotReady = 7002,
		DocumentOutputLiteInvalidKey = 7004,
		DocumentOutputLiteSearchablePdfNotReady = 7005,
		DocumentOutputLiteEditableRtfNotReady = 7006,

		SnowboundIsReady = 5001,
		SnowboundNotReady = 5002,
		SnowboundFailure = 5003,

		/// <summary>
		/// Two names share 6001 here, and the same happens at 6150 and 6906 below. For a shared
		/// value Enum.ToString may return either name, so match on the numeric value rather than
		/// the printed name.
		/// </summary>
		SentinelNoLicenseGiven = 6001,
		SentinelMinError = 6001,
		SentinelHostUnknown = 6003,
		SentinelNoServerRunning = 6005,
		SentinelComputedIdMismatch = 6006,
		SentinelNoSuchFeature = 6018,
		SentinelAddLicFailed = 6019,
		SentinelClkTampFound = 6026,
		SentinelTrialLicExhausted = 6037,
		SentinelAllUnitsReleased = 6039,
		SentinelBadHostname = 6051,
		SentinelInvalidLicense = 6092,
		SentinelDuplicateLicense = 6093,
		SentinelLibraryNotInitialized = 6131,
		SentinelLockResources = 6133,
		SentinelLicenseInUse = 6141,
		SentinelLockCodeInvalid = 6150,
		SentinelComputerIdInvalid = 6150,
		SentinelNewRecordFound = 6217,
		SentinelNoRecordsFound = 6218,
		SentinelOperationNotSuccessful = 6219,
		SentinelBadHandle = 6301,
		SentinelLicenseNotAvailable = 6306,
		SentinelGraceHoursExhausted = 6318,
		SentinelFailure = 6401,
		SentinelVolumeLimitReached = 6402,
		SentinelIncorrectLicense = 6403,
		SentinelLicenseServerNameTooLong = 6404,
		SentinelNearVolumeLimit = 6405,
		SentinelLoadingLibrary = 6406,

		SentinelSoftwareKeyBoFailure = 6501,
		SentinelSoftwareKeyBoServerInternalFailure1 = 6540,
		SentinelSoftwareKeyBoServerInternalFailure2 = 6542,
		SentinelSoftwareKeyBoMaxActivationReached = 6596,
		SentinelComputerIdInvalidBackOffice = 6601,
		SentinelSoftwareKeyBoBadHandle = 6801,
		SentinelSoftwareKeyBoServerHostUnknown = 6816,
		SentinelSoftwareKeyBoServerNotReachable = 6819,
		SentinelSoftwareKeyBoOldversion = 6835,
		SentinelSoftwareKeyUnknown = 6901,
		SentinelSoftwareKeyTooFewArguments = 6902,
		SentinelSoftwareKeyRetrieveArguments = 6903,
		SentinelSoftwareKeyLoadingLibrary = 6904,
		SentinelSoftwareKeyMemoryAllocation = 6905,
		SentinelSoftwareKeyRequestedLicNumberNotReached = 6906,
		/// <summary>
		/// The upper bound is the same value as the member just above it, so a test against this
		/// bound that includes its endpoint covers that member too.
		/// </summary>
		SentinelMaxError = 6906,

		/// <summary>
		/// These are declared in descending order, 1003 down to 1001, and their declaration order
		/// has no effect.
		/// </summary>
		FileFormat = 1003,
		FileOpen = 1002,
		FileSeek = 1001,
		MutexCreationFailure = 20,
		FileNameNotExist = 19,

		ReadFailure = 1004,
		WriteFailure = 1005,
		InvalidImageIndex = 1006,

		InvalidArgs = 1101,
		InvalidCall = 1102,
		InvalidIndex = 1103,
		InvalidResolution = 1104,
		ImageTooLarge = 1105,

		InvalidSeekPosition = 8001,

		AuthenticodeWintrustMissing = 8002,
		AuthenticodeWintrustCannotLoad = 8003,
		AuthenticodeWintrustCannotUnload = 8004,
		AuthenticodeNotInitialized = 8005,
		AuthenticodeNotTrusted = 8006,
		AuthenticodeErrorInternal = 8007,

		CCustomAlgorithmInvalid = 8008,
	}

	public enum ExportType
	{
		Xml = 0,
		XmlLight = 1,
		XmlFmt = 2,
	}

	/// <summary>
	/// ExtensionNone is the only negative value. The other members cover 0 through 16 with no gaps,
	/// so a non-negative check tells a real extension apart from none.
	/// </summary>
	public enum Extension
	{
		ExtensionNone = -1,

		OcrBankingFonts = 6,
		OcrHebrew = 5,
		OcrAsian = 4,

		BarcodeDataMatrix = 3,
		BarcodeEngineEvoI = 2,
		BarcodeQRCode = 1,
		BarcodePdf417 = 0,

		PreproAdvanced = 9,

		DocumentOutputIHQC = 10,
		OcrArabic = 8,
		OcrHandwritten = 7,

		DocumentOutputJpeg2000 = 11,

		DocumentOutputLiteSearchablePdf = 12,

		DocumentOutputLiteEditableRtf = 13,

		ImageFileJpeg = 14,
		ImageFileJBig2 = 15,
		ImageFileJpeg2000 = 16,
	}

	/// <summary>
	/// Values 4 and 7 through 10 are unused. Casting an unlisted int to this enum does not throw;
	/// it produces an unnamed value.
	/// </summary>
	public enum FileFormat
	{
		Tiff = 0,
		Png = 1,
		Jpeg = 2,
		Bmp = 3,
		Jpeg2000 = 5,
		JBig2 = 6,
		Pdf = 11,
	}

	/// <summary>
	/// Unknown is 0, so an unset phase reads as Unknown.
	/// </summary>
	public enum ProcessPhase
	{
		Unknown = 0,

		DrsStarts = 1,
		DrsSegmentation = 2,
		DrsDecision = 3,
		DrdEnd = 4,
		LoadingImage = 5,
		SavingImage = 6,
		ImageRotation = 7,
		SkewDetection = 8,
		Binarization = 9,
	}

	public enum GeometricalShapeType
	{
		Unknown = 0,
		Horizontal = 1,
		Vertical = 2,
	}

	public enum InterpolationMode
	{
		Fast = 0,
		Normal = 1,
	}

	/// <summary>
	/// None is -1, so a default RecognitionEngines value is Ocr, not None.
	/// </summary>
	public enum RecognitionEngines
	{
		None = -1,
		Ocr = 0,
		Barcode = 1,
	}

	/// <summary>
	/// AnyDirection (0x000F) is the bitwise OR of the four single directions, 1|2|4|8, so
	/// directions can be combined; for example, LeftToRight | RightToLeft gives 3. There is no
	/// Flags attribute, so such a combination prints as "3" rather than as member names.
	/// </summary>
	public enum eBarcodeDirection
	{
		LeftToRight = 0x0001,
		RightToLeft = 0x0002,
		TopToBottom = 0x0004,
		BottomToTop = 0x0008,
		AnyDirection = 0x000F,
	}

	public enum eBarcodeType
	{
		/// <summary>
		/// BarcodeMax has the same value as DataMatrix, 32, so formatting 32 may print either name.
		/// Values 3, 4, 11 and 24 through 30 are unused.
		/// </summary>
		BarcodeMax = 32,

		None = 0,
		Ean13 = 1,
		Ean8 = 2,
		Msi = 5,
		Msiph = 6,
		Upca = 7,
		Upce = 8,
		Codabar = 9,
		I2OF5 = 10,
		Code39 = 12,
		Code39Ext = 13,
		Code39Hibc = 14,
		Code93 = 15,
		Code128 = 16,
		Pdf417 = 17,
		Postnet = 18,
		Postnet32 = 19,
		Postnet52 = 20,
		Postnet62 = 21,
		Patchcode = 22,
		Ucc128 = 23,
		QrCode = 31,
		DataMatrix = 32,
	}

	/// <summary>
	/// The values cover 0 through 136 with no gaps but are declared in several descending blocks.
	/// None is 101, not 0, so an uninitialised Language field is English rather than None.
	/// </summary>
	public enum Language
	{
		English = 0,
		German = 1,
		French = 2,
		Spanish = 3,
		Italian = 4,
		British = 5,
		Swedish = 6,
		Danish = 7,
		Norwegian = 8,
		Dutch = 9,
		Portuguese = 10,

		Brazilian = 11,
		Galician = 12,
		Icelandic = 13,
		Greek = 14,
		Czech = 15,
		Hungarian = 16,
		Polish = 17,
		Romanian = 18,
		Slovak = 19,
		Croatian = 20,
		Serbian = 21,
		Slovenian = 22,
		Luxemb = 23,
		Finnish = 24,
		Turkish = 25,
		Russian = 26,
		Byelorussian = 27,
		Ukrainian = 28,
		Macedonian = 29,
		Bulgarian = 30,
		Estonian = 31,
		Lithuanian = 32,
		Afrikaans = 33,
		Albanian = 34,
		Catalan = 35,
		IrishGaelic = 36,
		ScottishGaelic = 37,
		Basque = 38,
		Breton = 39,
		Corsican = 40,
		Frisian = 41,
		Nynorsk = 42,

		Indonesian = 43,
		Malay = 44,
		Swahili = 45,
		Tagalog = 46,
		Japanese = 47,
		Korean = 48,

		Esperanto = 115,
		Numeric = 114,

		OCRB1Numeric = 113,
		OCRB1Eurobank = 112,
		OCRB1Alphanum = 111,

		OCRA1Numeric = 110,
		OCRA1Eurobank = 109,
		OCRA1Alphanum = 108,

		E13BOptical = 107,
		Cmc7 = 106,

		Hebrew = 105,
		Latvian = 104,
		Latin = 103,
		SerbianLatin = 102,
		None = 101,

		Waray = 100,
		Madurese = 99,
		Ilocano = 98,
		Bikol = 97,
		Balinese = 96,
		Kapampangan = 95,
		Hiligaynon = 94,
		Bislama = 93,
		TokPisin = 92,
		Manx = 91,
		Occitan = 90,
		PidginNigeria = 89,
		Javanese = 88,
		Zapotec = 87,
		Xhosa = 86,
		Wolof = 85,
		Tswana = 84,
		Tonga = 83,
		Tahitian = 82,
		Sundanese = 81,
		Sotho = 80,
		Somali = 79,
		Shona = 78,
		Samoan = 77,
		Rundi = 76,
		Nyanja = 75,
		Nahuatl = 74,
		Minangkabau = 73,
		Mayan = 72,
		Maori = 71,
		Malagasy = 70,
		Kinyarwanda = 69,
		Kicongo = 68,
		Interlingua = 67,
		Ido = 66,
		Hani = 65,
		Ganda = 64,
		Fijan = 63,
		Chamorro = 62,
		Bemba = 61,
		Cebuano = 60,
		Kurdish = 59,
		Sardinian = 58,
		RhaetoRoman = 57,
		HaitianCreole = 56,
		Greenlandic = 55,
		Friulian = 54,
		Faroese = 53,
		Aymara = 52,
		Quecha = 51,

		Tchinese = 50,
		Schinese = 49,

		UzbekLatin = 136,
		MongolianCyrillic = 135,
		Kazakh = 134,
		Tetum = 133,
		SwissGerman = 132,
		Moldovan = 131,
		BosnianCyrillic = 130,
		BosnianLatin = 129,
		Mexican = 128,
		Farsi = 127,
		Arabic = 126,
		Welsh = 125,
		Turkmen = 124,
		Tatar = 123,
		Papamiento = 122,
		Luba = 121,
		AzeriLatin = 120,
		Asturian = 119,
		Afaan = 118,
		Zulu = 117,
		Maltese = 116,
	}

	/// <summary>
	/// A C# struct has sequential layout by default, so field order here is memory order. A default
	/// instance has both resolution limits and all three angle thresholds at zero.
	/// </summary>
	public struct IDRS_DESKEW_INTERNAL_PARAMETERS
	{
		public int uiVeryLowResolution;
		public int uiLowResolution;
		public double dVeryLowResolutionAngleThreshold;
		public double dLowResolutionAngleThreshold;
		public double dNormalResolutionAngleThresholdForBWImages;
	}

	/// <summary>
	/// Neither member is 0, so a default eLicenseType, such as in a new
	/// IDRS_SETUP_LICENSE_INFORMATION, is an unnamed value.
	/// </summary>
	public enum eLicenseType
	{
		CustomSoftware = 2,
		Software = 4,
	}

	/// <summary>
	/// The two bools control whether the int volume counts and the refill period fields apply. The
	/// refill period is split into separate day, month and year counts.
	/// </summary>
	public struct IDRS_SETUP_LICENSE_INFORMATION
	{
		public eLicenseType ltLicenseType;
		public bool bHasVolumePolicy;
		public int iTotalVolume;
		public int iConsumedVolume;
		public bool bRefillPolicy;
		public ulong llCurrentRefillDate;
		public int iRefillPeriodDays;
		public int iRefillPeriodMonths;
		public int iRefillPeriodYears;
	}

	public interface IAdvancedBinarizeCallback
	{
		/// <summary>
		/// The U1 attribute marshals the bool result as a single byte instead of the default 4-byte
		/// Win32 BOOL. The same applies to the other two callback interfaces.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		bool RemovePixel(byte bRed, byte bGreen, byte bBlue);
	}

	public interface IAdvancedDespeckleCallback
	{
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		bool RemoveBlobTest(uint uiBlobHeight, uint uiBlobWidth, uint uiBlobPixelsCount);
	}

	public interface IFastReaderCallback
	{
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		bool OnNextBlackAndWhiteImage(out uint uiWidth, out uint uiHeight, out uint uiResolution, out byte[] xPixels);

		/// <summary>
		/// Lines and words come as Start/End pairs, and text elements are reported between them
		/// along with their position rectangles.
		/// </summary>
		void OnStartLine(CIDRSRect rcLinePosition);
		void OnEndLine();

		void OnStartWord(CIDRSRect rcWordPosition);
		void OnEndWord();

		void OnReadTextElement(string strValue, uint uiStatus, CIDRSRect rcPosition, uint ui32Attributes);
		/// <summary>
		/// This carries only a value and a status, with no rectangle. By its signature, it adds to
		/// a text element that has already been reported with its position.
		/// </summary>
		void OnReadAlternativeTextElement(string strValue, uint uiStatus);

		void OnReadBarcode(string strValue, uint uiStatus, uint uiType, CIDRSRect rcPosition);
	}

	public interface ILineReader
	{
		/// <summary>
		/// The line index and byte count are passed together. The implementation returns a byte
		/// array for that line.
		/// </summary>
		byte[] GetLine(uint ui32Line, uint ui32Bytes);
	}

	/// <summary>
	/// Every Begin method has a matching End method, and these pairs describe nested regions. The
	/// two Add methods have no End because text elements and barcode data are leaf items.
	/// </summary>
	public interface IPageResultsParser
	{
		void BeginPage(CIDRSDocPage argPage);
		void EndPage();

		void BeginSection(CIDRSDocSection argSection);
		void EndSection();

		void BeginZone(CIDRSDocZone argZone);
		void EndZone();

		void BeginFlowingParagraph(CIDRSDocFlowingParagraphFormat argFlowingParagraph);
		void EndFlowingParagraph();

		void BeginCell(CIDRSDocCell argCell);
		void EndCell();

		void BeginParagraph(CIDRSDocParagraph argParagraph);
		void EndParagraph();

		void BeginLine(CIDRSDocLine argLine);
		void EndLine();

		void BeginWord(CIDRSDocWord argWord);
		void EndWord();

		void AddTextElement(CIDRSDocTextElement argTextElement);
		void AddBarcodeElement(CIDRSDocBarcodeData argBarcodeData);
	}

	public interface IPageSet
	{
		uint GetPageCount();
		/// <summary>
		/// The offset is signed, so negative values can move backwards relative to Current or End.
		/// The origin is given by eSeekPosition.
		/// </summary>
		uint Seek(int iOffset, eSeekPosition spSeekPosition);

		CDocumentOutputPage GetNextPage();
	}

	public enum eSeekPosition
	{
		Begin = 0,
		Current = 1,
		End = 2,
	}

	/// <summary>
	/// The values run 0 through 7 with no gaps, and Normal is the default.
	/// </summary>
	public enum eTextType
	{
		Normal = 0,
		DotMatrix = 1,
		OcrA1 = 2,
		OcrB1 = 3,
		E13B = 4,
		CMC7 = 5,
		HandprintBox = 6,
		HandprintFree = 7,
	}
}

/*
 * Declares empty document-model classes with no members; CDocumentOutputPage is the page type that
 * the example page set holds and returns.
 */
namespace IDRSNET
{
	public class CIDRSRect
	{
	}

	public class CIDRSDocPage
	{
	}

	public class CIDRSDocSection
	{
	}

	public class CIDRSDocZone
	{
	}

	public class CIDRSDocFlowingParagraphFormat
	{
	}

	public class CIDRSDocCell
	{
	}

	public class CIDRSDocParagraph
	{
	}

	public class CIDRSDocLine
	{
	}

	public class CIDRSDocWord
	{
	}

	public class CIDRSDocTextElement
	{
	}

	public class CIDRSDocBarcodeData
	{
	}

	public class CDocumentOutputPage
	{
	}
}

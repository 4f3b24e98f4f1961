/// <summary>
/// Factory with fifty-eight creation methods, numbered CreateService01 to CreateService58, except
/// that slot seven is CreateRequestHandler, which returns an IRequestHandler. Most take no
/// arguments. Seven of them, numbers 03, 15, 17, 28, 29, 38 and 51, need a DHEGBHGGDCEEEHG
/// connection, the same type that IServiceHub exposes as Connection. Number 53 needs an
/// ADDADGDHBEGEFGC, the type of the hub's Context. A caller must therefore hold a connection, and
/// for 53 a context, before it can create those services. Adding a creator here means adding it to
/// any implementation as well.
/// </summary>
internal interface IServiceFactory
{
	FFCAFHDGBBGEFAD CreateService01();

	ADHEBDBHBECEEDH CreateService02();

	DGFDADHEGDAEFDB CreateService03(DHEGBHGGDCEEEHG connection);

	DEBFBDFHDFBCDHA CreateService04();

	HEHCBFHHEEFDDHH CreateService05();

	ACBCGGDAHECDFAG CreateService06();

	IRequestHandler CreateRequestHandler();

	BEFGFAAGFEFDHFD CreateService08();

	GHGGDDFADFDEDGC CreateService09();

	AGDGBBFHGAEAGGB CreateService10();

	EEHCEHBBCBFHBAF CreateService11();

	GAHGAGGCCCGGBHF CreateService12();

	AHCAGHBCFHABAEC CreateService13();

	FAGEHFDFHFFFFDG CreateService14();

	CBDACCBAAFGDCDD CreateService15(DHEGBHGGDCEEEHG connection);

	FGEHHHCHDDHEEHH CreateService16();

	CFEAAAFHGAAACFB CreateService17(DHEGBHGGDCEEEHG connection);

	EBDDGBGCDHEACEB CreateService18();

	HFFEBCDDGGHCHAA CreateService19();

	FEEFFHEFDGAADHG CreateService20();

	DDFGEGCBFABGABF CreateService21();

	FDEAEDGEEDEGGHH CreateService22();

	EEDGDEFDFHFGEBG CreateService23();

	GBAHHEDADEBGBDF CreateService24();

	FBCEAGBCEEAAABG CreateService25();

	AEGGBGBAECEDCHG CreateService26();

	BAGGFCFDGAHCHDH CreateService27();

	DHBGBEGHCEGHACE CreateService28(DHEGBHGGDCEEEHG connection);

	GAABEGBCGHHGBDB CreateService29(DHEGBHGGDCEEEHG connection);

	GBFBHFEDAFHADHB CreateService30();

	CAHGFHCFBCCAGAA CreateService31();

	HBFAHGFHHGCCFHA CreateService32();

	ACAFHAAADHCDFEC CreateService33();

	AAAGGGCFCCBGBCG CreateService34();

	HDDBHAFDCAEAFCD CreateService35();

	GGDBDCCCFGBAAFB CreateService36();

	DABGEAAEFBHAECA CreateService37();

	EDDDGGEEFACEBBE CreateService38(DHEGBHGGDCEEEHG connection);

	HACHDEFBGGFBHDB CreateService39();

	FFBDCCHBGECGEAB CreateService40();

	ACFEHEFCAAGDHCC CreateService41();

	FADBAHDCFEGBHBE CreateService42();

	BFGCHFFCEAGHDEA CreateService43();

	FCGEGEDFBHECCDC CreateService44();

	HBGHCEAAHHDHGCD CreateService45();

	FGAAFBDCBGGBAGB CreateService46();

	ABFDEEEDECBDCAG CreateService47();

	CADADDGHHGGAEDC CreateService48();

	GGHCFAGDEACDHFH CreateService49();

	FDHDAHCFGBHABEF CreateService50();

	AHEDHEEAABCFDAF CreateService51(DHEGBHGGDCEEEHG connection);

	FGDGGAAAACHBGFF CreateService52();

	GHFHCADGCEBFFFC CreateService53(ADDADGDHBEGEFGC context);

	EEGGHAFFBFEFFGG CreateService54();

	HAEGHBBGFGGFEHF CreateService55();

	DCDDCCHHFGBDBHA CreateService56();

	CDECDBCHBEDBDHH CreateService57();

	ADBBBHHDCHADHCB CreateService58();
}

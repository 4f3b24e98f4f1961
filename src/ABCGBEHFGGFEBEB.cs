/// <summary>
/// Extends DEBGHCADGCHFAEE with five read-only properties, three of them strings.
/// </summary>
public interface ABCGBEHFGGFEBEB : DEBGHCADGCHFAEE
{

    BBFHEFFCBGCHAFF FHCHEHFBAEDFDDE { get; }

    string DHDGDHCEGDFADEA { get; }

    string BDADHFAHCDACBBC { get; }

    CHGAEAAGAFDAGEF GDFBGHAEAEGBDDD { get; }

    string EGFAFFBHDCGGBEF { get; }

}

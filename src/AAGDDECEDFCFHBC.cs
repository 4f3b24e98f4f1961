/// <summary>
/// Six named targets with explicit values 0 to 5, so stored numbers stay fixed if members are
/// reordered.
/// </summary>
public enum AAGDDECEDFCFHBC
{
    GooglePlay = 0,
    AppStore = 1,
    AppGallery = 2,
    Amazon = 3,
    Dev = 4,
    Yoo = 5,
}

/// <summary>
/// Exposes one shared window through the static Instance field, along with an integer ID.
/// </summary>
public class IncubatorWindow : MonoBehaviour
{
    public static IncubatorWindow Instance;
    public int ID;
}

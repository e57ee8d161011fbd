/// <summary>
/// An empty serializable class that declares no fields, so it carries no data.
/// </summary>
[System.Serializable]
public class MonsterStats
{
}

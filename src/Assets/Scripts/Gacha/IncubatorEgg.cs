/*
 * Shows an egg's incubation time in seconds, or "Ready" when the time is -1.
 */
using UnityEngine.UI;

public class IncubatorEgg : MonoBehaviour
{
    public Text TimeText;

    public void UpdateVisuals(EggBeingIncubated Egg)
    {
        TimeText.text = Egg.Time == -1 ? "Ready" : Egg.Time + "s";
    }
}

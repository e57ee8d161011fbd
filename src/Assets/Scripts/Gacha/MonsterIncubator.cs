/*
 * Shows the eggs of one incubator from the shared farm status and, from Awake onward, counts their
 * timers down once per second; OpenUI hands the same ID to the incubator window.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MonsterIncubator : MonoBehaviour
{

    public int ID;
    public GameObject[] Eggs;

    public void UpdateVisuals()
    {
        for (int i = 0; i < Eggs.Length; i++)
        {
            Eggs[i].SetActive(false);
        }
        // Eggs beyond the number of slot objects get no visuals, and slots past the egg count stay
        // hidden by the loop above.
        for (int i = 0; i < GameManager.Status.FarmStatus.Incubators[ID].Eggs.Count && i < Eggs.Length; i++)
        {
            Eggs[i].SetActive(true);
            Eggs[i].GetComponent<IncubatorEgg>().UpdateVisuals(GameManager.Status.FarmStatus.Incubators[ID].Eggs[i]);
        }
    }

    void Awake()
    {
        UpdateVisuals();
        StartCoroutine(Incubate());
    }

    IEnumerator Incubate()
    {
        while(true)
        {
            yield return new WaitForSeconds(1);
            foreach(EggBeingIncubated Egg in GameManager.Status.FarmStatus.Incubators[ID].Eggs)
            {
                // A timer at 0 drops to -1 on the next tick and then stays there.
                if (Egg.Time > -1) Egg.Time--;
            }
            UpdateVisuals();
        }
    }

    public void OpenUI()
    {
        IncubatorWindow.Instance.ID = ID;
        IncubatorWindow.Instance.gameObject.SetActive(true);
    }
}
[System.Serializable]
public class EggBeingIncubated
{
    public MonsterStats Monster;
    public int Time;
}

// A stand-in for the Unity engine, playing its part for one incubator.
using System;
using System.Collections;
using System.Reflection;
using UnityEngine.UI;

GameManager.Status.FarmStatus.Incubators.Add(new() { Eggs = new(Array.ConvertAll(args, Time => new EggBeingIncubated { Time = int.Parse(Time) })) });
IncubatorEgg[] Slots = { new() { TimeText = new() }, new() { TimeText = new() } };
MonsterIncubator Machine = new() { Eggs = Slots };
IncubatorWindow.Instance = new();
typeof(MonsterIncubator).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Machine, null);
for (int i = 0; i < 4; i++)
{
    Console.WriteLine(string.Join(" ", Array.ConvertAll(Slots, Slot => Slot.activeSelf ? Slot.TimeText.text : "-")));
    Machine.Coroutine.MoveNext();
}
Machine.OpenUI();
Console.WriteLine(IncubatorWindow.Instance.activeSelf);

public class GameObject
{
    public bool activeSelf;

    public void SetActive(bool Value)
    {
        activeSelf = Value;
    }

    public T GetComponent<T>()
    {
        // Casts the object itself to T, whereas Unity looks up an attached component.
        return (T)(object)this;
    }
}

public class MonoBehaviour : GameObject
{
    public IEnumerator Coroutine;

    public GameObject gameObject => this;

    public void StartCoroutine(IEnumerator Routine)
    {
        // Later steps run only on manual MoveNext calls, whereas Unity resumes coroutines itself.
        Coroutine = Routine;
        Routine.MoveNext();
    }
}

public record WaitForSeconds(float Seconds);

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}

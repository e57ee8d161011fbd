/*
 * Keeps game state in one static tree that runs from Status through FarmStatus to the incubators
 * and their eggs; each level starts out empty.
 */
using System.Collections.Generic;

public class GameManager
{
    public static GameStatus Status = new();
}

public class GameStatus
{
    public FarmStatus FarmStatus = new();
}

public class FarmStatus
{
    public List<Incubator> Incubators = new();
}

public class Incubator
{
    public List<EggBeingIncubated> Eggs = new();
}

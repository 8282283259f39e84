using System;
using System.Collections.Generic;
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using static ItemDrop;
using static ItemDrop.ItemData;

namespace RepairRequiresMats;

internal class RepairOfferLine
{
    public string? Name;
    public string? Cost;
    public string? Note;
    public Sprite? Icon;
    public bool IconUsed;
}

/// <summary>
/// Inherits ItemData yet also holds the wrapped item separately; its own inherited fields are never
/// filled from the item here.
/// </summary>
internal class RepairItemData(ItemData item, List<string>? reqstring = null) : ItemData
{
    /// <summary>
    /// Null when the caller passes no requirement texts.
    /// </summary>
    public List<string>? reqstring = reqstring;
    public ItemData item = item;
}

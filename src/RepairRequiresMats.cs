/*
 * Defines small helper types: a comparer that counts item data as equal only when both are the
 * same object, a holder for one display line, and a record pairing an item with two optional lists
 * of requirement text.
 */
using System.Collections.Generic;
using BepInEx;
using BepInEx.Bootstrap;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;

namespace RepairRequiresMats;

internal sealed class ItemRefComparer : IEqualityComparer<ItemDrop.ItemData>
{
    public static readonly ItemRefComparer Instance = new();

    public bool Equals(ItemDrop.ItemData x, ItemDrop.ItemData y) => ReferenceEquals(x, y);

    /// <summary>
    /// Identity hash, consistent with ReferenceEquals even if ItemData overrides GetHashCode.
    /// </summary>
    public int GetHashCode(ItemDrop.ItemData obj) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
}

internal class RepairOfferLine
{
    public string Name;
    public string Cost;
    public string Note;
    public Sprite Icon;
    public bool IconUsed;
}

internal partial class RepairItemData
{
    public List<string> reqstring;
    public List<string> reqplain;
    public ItemDrop.ItemData item;

    /// <summary>
    /// Both lists default to null, so readers must check them before use.
    /// </summary>
    public RepairItemData(ItemDrop.ItemData item, List<string> reqstring = null,
        List<string> reqplain = null)
    {
        this.reqstring = reqstring;
        this.reqplain = reqplain;
        this.item = item;
    }
}

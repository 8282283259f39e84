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

/// <summary>
/// Inherits ItemData yet also holds the wrapped item separately; its own inherited fields are never
/// filled from the item here.
/// </summary>
internal partial class RepairItemData : ItemData
{
}

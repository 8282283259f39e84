using System;
using System.Collections.Generic;
using RepairRequiresMats;

// Two items that look alike, each with its repair requirements, keyed by instance as the mod's repair code keys them.
ItemDrop.ItemData axe = new(), twin = new();
var repairs = new Dictionary<ItemDrop.ItemData, RepairItemData>(ItemRefComparer.Instance)
{
    [axe] = new(axe, ["Wood x2", "Flint x1"]),
    [twin] = new(twin),
};
foreach (var data in repairs.Values)
{
    var line = new RepairOfferLine { Name = data.item.GetType().Name, Cost = string.Join(", ", data.reqstring ?? []) };
    Console.WriteLine($"{line.Name} needs [{line.Cost}]");
}

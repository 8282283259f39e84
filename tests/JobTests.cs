/*
 * Tests that ItemRefComparer tells items apart by object identity even when their own Equals and
 * GetHashCode call them equal, and that RepairItemData keeps the wrapped item with reqstring and
 * reqplain null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RepairRequiresMats;
using Xunit;

public class JobTests
{
    // Calls every item equal, as items that look alike may.
    class LookAlike : ItemDrop.ItemData
    {
        public override bool Equals(object obj) => true;
        public override int GetHashCode() => 1;
    }

    [Fact]
    public void ComparerKeysItemsByInstance()
    {
        LookAlike first = new(), second = new();
        // Both keys stay separate only because the comparer ignores the overridden Equals.
        var keyed = new Dictionary<ItemDrop.ItemData, int>(ItemRefComparer.Instance) { [first] = 1, [second] = 2 };
        Assert.Equal(2, keyed.Count);
        Assert.False(ItemRefComparer.Instance.Equals(first, second));
        Assert.Equal(1, keyed[first]);
        // The identity hash is expected, not the override's constant 1.
        Assert.Equal(RuntimeHelpers.GetHashCode(first), ItemRefComparer.Instance.GetHashCode(first));
    }

    [Fact]
    public void WrapperKeepsItemWithBothListsNull()
    {
        var item = new ItemDrop.ItemData();
        var data = new RepairItemData(item);
        Assert.Same(item, data.item);
        Assert.Null(data.reqstring);
        Assert.Null(data.reqplain);
        Assert.IsAssignableFrom<ItemDrop.ItemData>(data);
        // The wrapper is itself an ItemData, yet a new object.
        Assert.NotSame(item, data);
    }
}

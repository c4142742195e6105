/*
 * Checks that Vibration has exactly these eight names, returned by Enum.GetNames in this order,
 * each storing its zero-based index as value.
 */
using System;
using Xunit;

public class VibrationTests
{
    [Fact]
    public void MembersKeepStoredValuesInDeclaredOrder()
    {
        string[] names = { "Micro", "Light", "Medium", "Heavy", "Success", "Warning", "Failure", "Full" };
        Assert.Equal(names, Enum.GetNames<Vibration>());
        for (int i = 0; i < names.Length; i++)
            Assert.Equal(i, (int)Enum.Parse<Vibration>(names[i]));
    }
}

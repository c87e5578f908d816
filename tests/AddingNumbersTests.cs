using System;
using System.Reflection;
using Xunit;

public class AddingNumbersTests
{
    static byte[] Add(string num1, string num2)
    {
        MethodInfo adding = Type.GetType("AddTwoPossitiveNumbers, AddTwoPossitiveNumbers", true)
            .GetMethod("AddingNumbers", BindingFlags.NonPublic | BindingFlags.Static);
        // DoNotWrapExceptions lets a FormatException from the method reach the test directly
        // instead of arriving wrapped in a TargetInvocationException.
        return (byte[])adding.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { num1, num2 }, null);
    }

    [Theory]
    [InlineData("95", "7", "102")]
    [InlineData("7", "95", "102")]
    [InlineData("123", "456", "579")]
    [InlineData("19", "1", "20")]
    [InlineData("", "", "0")]
    public void AddsDigitByDigit(string num1, string num2, string sum)
    {
        // Concatenating the returned bytes joins each byte's decimal text, so the bytes 1, 0, 2
        // compare equal to "102".
        Assert.Equal(sum, string.Concat(Add(num1, num2)));
    }

    [Fact]
    public void NonDigitThrows()
    {
        // The leading minus sign is the non-digit that must be rejected.
        Assert.Throws<FormatException>(() => Add("-5", "1"));
    }
}

/*
 * xUnit test checking that Add(2, 3) sets Data to the formatted sum and raises a change notice for
 * Data.
 */
using Evbezo.Lib.Demo.Views.Demos;
using Xunit;

public class InvokeMethodModelTests
{
    [Fact]
    public void AddShowsSumAndNotifiesData()
    {
        var model = new InvokeMethodModel();
        string changed = null;
        // Keeps only the last raised name, overwriting earlier ones.
        model.PropertyChanged += (s, e) => changed = e.PropertyName;
        model.Add(2, 3);
        Assert.Equal("Result = 5", model.Data);
        Assert.Equal("Data", changed);
    }
}

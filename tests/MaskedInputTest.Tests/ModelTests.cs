/*
 * Checks that setting CurrencyValue on Model raises PropertyChanged only when the value differs,
 * by recording each raised property name.
 */
using System.Collections.Generic;
using Xunit;

namespace MaskedInputTest.Tests
{
    public class ModelTests
    {
        [Fact]
        public void CurrencyValueRaisesPropertyChangedOnlyWhenItChanges()
        {
            var model = new Model();
            var raised = new List<string>();
            model.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            model.CurrencyValue = 12.5m;
            // Same value again should raise nothing, so the 12.5 to null change gives the second
            // entry.
            model.CurrencyValue = 12.5m;
            model.CurrencyValue = null;

            Assert.Equal(new[] { "CurrencyValue", "CurrencyValue" }, raised);
        }
    }
}

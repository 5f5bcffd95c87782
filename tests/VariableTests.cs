/*
 * Checks by reflection that Variable has exactly 75 public static constants named with the
 * "Table_" prefix, each holding its own name minus that prefix.
 */
using System.Linq;
using System.Reflection;
using GALRIVAN.Fensatro.Variables;
using Xunit;

namespace GALRIVAN.Fensatro.Variables.Tests
{
    public class VariableTests
    {
        [Fact]
        public void EachTableConstantHoldsItsOwnTableName()
        {
            var tables = typeof(Variable)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.Name.StartsWith("Table_"))
                .ToList();

            Assert.Equal(75, tables.Count);
            foreach (var field in tables)
            {
                // For example, Table_User must hold "User", because Substring drops the
                // six-character prefix.
                Assert.Equal(field.Name.Substring("Table_".Length), (string)field.GetRawConstantValue());
            }
        }
    }
}

/*
 * Uses reflection to check that every public static field of four identifier classes is a constant
 * string that parses as a Guid, and that there are more than 100 of them. Two BaseUids values are
 * also checked for GUID form.
 */
using System;
using System.Reflection;
using Garleza.IxdeRia;
using Xunit;

namespace Tests
{
    public class IdentifierTests
    {
        [Fact]
        public void EveryIdentifierParsesAsGuid()
        {
            int count = 0;
            foreach (Type type in new[] { typeof(Filters), typeof(PropertyPages), typeof(Interfaces), typeof(Components) })
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    Assert.True(field.IsLiteral, field.Name);
                    Assert.True(Guid.TryParse((string)field.GetRawConstantValue(), out _), type.Name + "." + field.Name);
                    count++;
                }
            }
            Assert.True(count > 100);
            Guid.Parse(BaseUids.CLSID_ActivationKey);

            string key = BaseUids.CLSID_RegistryKeyForComponents;
            Assert.StartsWith(@"CLSID\{", key);
            Assert.EndsWith(@"}\Components", key);
            // The prefix "CLSID\{" is 7 characters and the suffix "}\Components" is 12, so this
            // substring is exactly the text between the braces.
            Guid.Parse(key.Substring(7, key.Length - 7 - 12));
        }
    }
}

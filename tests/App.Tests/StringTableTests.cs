/*
 * Uses reflection to find every parameterless static string method on App.Text.StringTable,
 * requires exactly 1579 of them, and invokes each one.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Vintasoft.Imaging.Codecs.ImageFiles.Dicom;
using Xunit;

namespace App.Tests
{
    public class StringTableTests
    {
        [Fact]
        public void EveryAccessorReadsItsRangeOfTheBlock()
        {
            Type table = typeof(DicomValueRepresentation).Assembly.GetType("App.Text.StringTable");
            MethodInfo[] accessors = table.GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(method => method.ReturnType == typeof(string) && method.GetParameters().Length == 0)
                .ToArray();
            // Adding or removing any parameterless string method changes this count.
            Assert.Equal(1579, accessors.Length);
            foreach (MethodInfo accessor in accessors)
            {
                string text = (string)accessor.Invoke(null, null);
                // Only names shaped DecodeText<n>x<m> get a length check: the returned text must
                // hold m/2 characters, so DecodeText12x40 must return 20.
                Match range = Regex.Match(accessor.Name, @"^DecodeText\d+x(\d+)$");
                if (range.Success)
                {
                    Assert.Equal(int.Parse(range.Groups[1].Value) / 2, text.Length);
                }
            }
        }
    }
}

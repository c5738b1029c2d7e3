/*
 * Checks that Utilities.DeserializeObject fills a ListItem from its Text and Value elements, and
 * that a DTD, malformed markup or another root element each raise InvalidOperationException.
 */
using System;
using Xunit;

namespace PelteTor.MTProvider.Tests {
    public class UtilitiesTests {
        [Fact]
        public void DeserializeObjectReadsListItemAndRefusesDtdMalformedAndForeignXml() {
            ListItem item = Utilities.DeserializeObject<ListItem>("<ListItem><Text>English</Text><Value>en</Value></ListItem>");
            Assert.Equal("English", item.Text);
            Assert.Equal("en", item.Value);

            // Even a DTD whose entity stands for a plain string must be refused.
            Assert.Throws<InvalidOperationException>(() => Utilities.DeserializeObject<ListItem>(
                "<!DOCTYPE ListItem [<!ENTITY e \"English\">]><ListItem><Text>&e;</Text></ListItem>"));
            Assert.Throws<InvalidOperationException>(() => Utilities.DeserializeObject<ListItem>("<ListItem><Text>English</ListItem>"));
            Assert.Throws<InvalidOperationException>(() => Utilities.DeserializeObject<ListItem>("<Other><Text>English</Text></Other>"));
        }
    }
}

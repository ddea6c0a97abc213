/*
 * Uses xUnit to check the LCM4100 types: every TITLE_NAME name parses back to itself,
 * AUTO_READ_TYPE has exactly five fixed codes, and a struct_Data_Analysis keeps its three fields
 * through a DataContractSerializer write and read.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using LCM4100;
using Xunit;

public class TypesTests
{
    [Fact]
    public void EveryTitleNameKeyParsesBackToItself()
    {
        foreach (string name in Enum.GetNames(typeof(TITLE_NAME)))
            Assert.Equal(name, Enum.Parse<TITLE_NAME>(name).ToString());
    }

    [Fact]
    public void AutoReadTypeCodesAreAsDocumented()
    {
        // The codes have a gap, since AUTO_READ_STATE is 10 and not 4, and the length check below
        // makes any added member fail the test.
        Assert.Equal(new[] { 0, 1, 2, 3, 10 },
            new[] { AUTO_READ_TYPE.NONE, AUTO_READ_TYPE.POWER_ON_READ_STATE, AUTO_READ_TYPE.READ_PROGRAM_CONTENT,
                    AUTO_READ_TYPE.INSERT_ORDER_RETURN, AUTO_READ_TYPE.AUTO_READ_STATE }.Select(t => (int)t));
        Assert.Equal(5, Enum.GetValues<AUTO_READ_TYPE>().Length);
    }

    [Fact]
    public void DataLocatorSurvivesSerialization()
    {
        Assert.True(Attribute.IsDefined(typeof(struct_Data_Analysis), typeof(SerializableAttribute)));
        var data = new struct_Data_Analysis { iModuleID = 3, iParaID = 17, iSubParaID = 5 };
        var serializer = new DataContractSerializer(typeof(struct_Data_Analysis));
        using var stream = new MemoryStream();
        serializer.WriteObject(stream, data);
        // Rewinding is needed because otherwise ReadObject would start at the end of the stream
        // and find no data.
        stream.Position = 0;
        var back = (struct_Data_Analysis)serializer.ReadObject(stream)!;
        Assert.Equal((3, 17, 5), (back.iModuleID, back.iParaID, back.iSubParaID));
    }
}

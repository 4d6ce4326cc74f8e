/*
 * Checks that the source-generated serializer context writes LayoutEnum as its number and
 * QuotaStateType as its name, and reads both forms back.
 */
using System.Text.Json;
using Photos.Collection.Models;
using Photos.Collection.Models.OneDrive;

namespace Tests;

public class CollectionModelsTests
{
    [Fact]
    public void LayoutIsWrittenAsNumberAndQuotaStateByName()
    {
        var context = CollectionModelsJsonSerializerContext.Default;

        // River writing as 2 and Masonry reading from 1 pin these members' numeric values, not
        // only the format.
        Assert.Equal("2", JsonSerializer.Serialize(LayoutEnum.River, context.LayoutEnum));
        Assert.Equal("\"Nearing\"", JsonSerializer.Serialize(QuotaStateType.Nearing, context.QuotaStateType));

        Assert.Equal(LayoutEnum.Masonry, JsonSerializer.Deserialize("1", context.LayoutEnum));
        Assert.Equal(QuotaStateType.Overlimit, JsonSerializer.Deserialize("\"Overlimit\"", context.QuotaStateType));
    }
}

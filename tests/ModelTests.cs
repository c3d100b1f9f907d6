/*
 * xUnit tests that build model objects with object initializers and check that each property gives
 * back exactly what was assigned. The tests share no state and can run in any order.
 */
using System.Collections.Generic;
using WASender;
using WASender.Model;
using WASender.Models;
using Xunit;

public class ModelTests
{
    [Fact]
    public void ProxyModel_KeepsEachSettingAsGiven()
    {
        var proxy = new ProxyModel
        {
            Proxy_Server = "proxy.local",
            Proxy_Port = "http",
            Proxy_UserName = "",
            Proxy_Password = null
        };

        Assert.Equal("proxy.local", proxy.Proxy_Server);
        Assert.Equal("http", proxy.Proxy_Port);
        // Empty string and null are checked separately, so the model keeps the two apart.
        Assert.Equal("", proxy.Proxy_UserName);
        Assert.Null(proxy.Proxy_Password);
    }

    [Fact]
    public void GoogleMapItem_KeepsValuesAsText()
    {
        var item = new _DataItem_GoogleMap
        {
            Rating = "4.50",
            Review = "1,204",
            Lat = "-33.8568",
            Long = "151.2153",
            Working_hour = "Mon 09:00-17:00"
        };

        // The string comparisons pass only on identical text, so "4.50" keeps its trailing zero
        // and "1,204" keeps its comma.
        Assert.Equal("4.50", item.Rating);
        Assert.Equal("1,204", item.Review);
        Assert.Equal("-33.8568", item.Lat);
        Assert.Equal("151.2153", item.Long);
        Assert.Equal("Mon 09:00-17:00", item.Working_hour);
    }

    [Fact]
    public void GroupHolder_ListsStartNullAndAreNotMatched()
    {
        var holder = new WAPI_GroupModel_Holder();
        // A new holder's lists start as null, not as empty lists.
        Assert.Null(holder.groupIds);
        Assert.Null(holder.groups);

        var ids = new List<string> { "a", "b" };
        var groups = new List<WAPI_GroupModel> { new WAPI_GroupModel() };
        holder.groupIds = ids;
        holder.groups = groups;

        // Assert.Same compares references, so the holder keeps the caller's list objects rather
        // than copies.
        Assert.Same(ids, holder.groupIds);
        Assert.Same(groups, holder.groups);
    }
}

/*
 * Binds JSON into the library's view models with the web defaults and checks what each property
 * holds or what serializing writes back. Bind and RoundTrip are the path every test uses, and the
 * reflection tests fix exact counts of query inputs and cache keys.
 */
using System.Text.Json;
using IMS.Common.View;
using Oms.View;
using OMS.Views;
using OMS.Views.Print;

namespace OMS.Views.Tests;

/// <summary>
/// What the library does for its callers, through its types bound as a service binds them.
/// </summary>
public class ViewModelBindingTests
{
    /// <summary>
    /// Web defaults read names case-insensitively, so camelCase keys fill PascalCase and lowercase
    /// properties alike.
    /// </summary>
    static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// The null-forgiving ! holds only for JSON objects; a literal null would return null.
    /// </summary>
    static T Bind<T>(string json) => JsonSerializer.Deserialize<T>(json, Web)!;

    /// <summary>
    /// A value survives only if each property is both written and readable back.
    /// </summary>
    static T RoundTrip<T>(T value) => Bind<T>(JsonSerializer.Serialize(value, Web));

    [Fact]
    public void Every_paged_query_input_derives_from_PageInputBase()
    {
        // Every type ending in ListQueryInput, plus OMSOrderQueryInput, which does not match that
        // suffix.
        var queryInputs = typeof(OrderIndexListOutput).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("ListQueryInput") || t.Name == nameof(OMSOrderQueryInput))
            .ToList();

        Assert.Equal("IMS.Common.View", typeof(PageInputBase).Namespace);
        // Adding or removing a list query input changes this count.
        Assert.Equal(21, queryInputs.Count);
        Assert.All(queryInputs, t => Assert.True(t.IsSubclassOf(typeof(PageInputBase)), t.Name));
    }

    [Fact]
    public void Paged_query_binds_paging_fields_and_filters_from_one_object()
    {
        var query = Bind<OMSOrderQueryInput>(
            """{"pageIndex":3,"pageSize":50,"selectKey":"SO1","dataType":2,"type":1,"expressId":7}""");

        Assert.Equal((3, 50), (query.PageIndex, query.PageSize));
        // The key "type" fills the Type property, and expressId binds as a long.
        Assert.Equal(("SO1", 2, 1, 7L), (query.selectKey, query.dataType, query.Type, query.ExpressId));
    }

    [Fact]
    public void Order_list_row_returns_only_masked_forms()
    {
        var row = Bind<OrderIndexListOutput>("""
            {"buyerIdNumber":"11010519491231002X","buyerTelephone":"13812345678",
             "consigneeTel":"13912345678","consigneeMobile":"18611112222","buyerName":"张三"}
            """);

        // Masked forms come out on serialization even though the raw values went in.
        var json = JsonSerializer.Serialize(row, Web);

        Assert.Contains("\"buyerIdNumber\":\"1101**********002X\"", json);
        Assert.Contains("\"buyerTelephone\":\"138****5678\"", json);
        Assert.Contains("\"consigneeTel\":\"139****5678\"", json);
        Assert.Contains("\"consigneeMobile\":\"186****2222\"", json);
        // The raw number must be absent from the whole output, not just from its own key.
        Assert.DoesNotContain("13812345678", json);
        // The name stays unmasked here, though RealName would star its first character.
        Assert.Equal("张三", row.BuyerName);
    }

    [Fact]
    public void Update_inputs_bind_create_fields_and_their_id()
    {
        var order = Bind<OrderIndexUpInput>("""{"id":42,"orderCode":"SO1","orderAmount":9.5}""");
        var exchange = Bind<OrderExchangeIndexUpInput>("""{"id":43,"billCode":"EX1"}""");

        Assert.Equal((42L, "SO1", 9.5m), (order.id, order.orderCode, order.orderAmount));
        Assert.Equal((43L, "EX1"), (exchange.id, exchange.billCode));
        // The create input has its own nullable id, hidden by the update input's id, so binding
        // fills only the derived one.
        Assert.Null(((OrderExchangeIndexCrInput)exchange).id);

        var inventoryLine = Bind<OrderInventoryProductUpInput>("""{"id":7,"gcode":"G1","qty":2,"price":3.5}""");
        var postLine = Bind<OrderPostProductUpInput>("""{"id":8,"productName":"Tea","quantity":3,"netWeight":0.5}""");
        Assert.Equal((7L, "G1", 2m, 3.5m), (inventoryLine.id, inventoryLine.gcode, inventoryLine.qty, inventoryLine.price));
        Assert.Equal((8L, "Tea", 3m, 0.5m), (postLine.id, postLine.productName, postLine.quantity, postLine.netWeight));
        Assert.Equal("Tea", Bind<OrderProductUpInput>("""{"productName":"Tea"}""").productName);
        Assert.Equal("I1", Bind<OrderRefundProductUpInput>("""{"iid":"I1"}""").iid);
        Assert.Equal(4m, Bind<PromoteProductUpInput>("""{"saleQuantity":4}""").saleQuantity);
        Assert.Equal(5L, Bind<PromoteRanageUpInput>("""{"shopId":5}""").shopId);
    }

    [Fact]
    public void Detail_output_round_trips_with_its_construction_defaults()
    {
        // CreateDate and LastModifyDate are set at construction, so they must fall between before
        // and the check.
        var before = DateTime.Now;
        var detail = new OrderIndexInfoOutput { Id = 5, OrderCode = "SO1" };

        Assert.Equal("初始化", detail.Source);
        Assert.InRange(detail.CreateDate!.Value, before, DateTime.Now);
        Assert.InRange(detail.LastModifyDate!.Value, before, DateTime.Now);

        var back = RoundTrip(detail);
        Assert.Equal((5L, "SO1", "初始化"), (back.Id, back.OrderCode, back.Source));
        // Equality shows the bound JSON date replaces the one set when the object is constructed.
        Assert.Equal(detail.CreateDate, back.CreateDate);
    }

    [Fact]
    public void Import_binds_header_and_text_rows_and_returns_failed_rows()
    {
        // Import rows carry numbers as text, so "abc" and an empty quantity bind without error.
        var import = Bind<OrderIndexImportInput>("""
            {"fileName":"a.xlsx","shopId":3,"tradeModeCode":"9610",
             "list":[{"orderCode":"SO1","quantity":"2","price":"abc"},{"orderCode":"SO1","quantity":""}]}
            """);
        Assert.Equal(("a.xlsx", 3L, "9610", 2), (import.fileName, import.shopId, import.tradeModeCode, import.list.Count));
        Assert.Equal(("2", "abc", ""), (import.list[0].quantity, import.list[0].price, import.list[1].quantity));

        // snum and fnum count successes and failures, and failResult returns the failed rows
        // themselves.
        var result = RoundTrip(new OrderIndexImportResultOutput { snum = 1, fnum = 1, failResult = [import.list[1]] });
        Assert.Equal((1, 1, "SO1"), (result.snum, result.fnum, result.failResult.Single().orderCode));
    }

    [Fact]
    public void Print_inputs_bind_template_rows_and_record_ids()
    {
        var data = Bind<PrintDataInput>("""{"printDriveCode":"T1","postData":[{"orderCode":"SO1","expressId":9}]}""");
        var task = Bind<PrintTaskCrInput>("""{"ids":[1,2]}""");

        Assert.Equal(("T1", "SO1", 9L), (data.printDriveCode, data.postData.Single().orderCode, data.postData[0].expressId));
        Assert.Equal([1L, 2L], task.ids);
        // ShopPlatformId is an empty string, not null, when the JSON leaves it out.
        Assert.Equal("", task.ShopPlatformId);
        Assert.Equal("8", Bind<PrintTaskCrInput>("""{"shopPlatformId":"8"}""").ShopPlatformId);
    }

    [Fact]
    public void Cache_keys_are_static_and_named_after_their_section_and_field()
    {
        var keys = typeof(OmsRedisString).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);

        // Exactly four public static fields, each holding "Oms:", a section name, and the field's
        // own name.
        Assert.Equal(4, keys.Length);
        Assert.All(keys, f => Assert.Matches($"^Oms:[A-Za-z]+:{f.Name}$", (string)f.GetValue(null)!));
        Assert.Equal("Oms:Inventory:OrderInventoryList", OmsRedisString.OrderInventoryList);
    }
}

/*
 * Checks, for each job request, that a page served by the listener is parsed into its response
 * with the right nesting. Each test sets the reply of one path with Page and a JSON array of
 * records, executes the matching request through a client on a fresh listener, and reads the
 * result: a page object whose details list holds the records, each with its own nested lists and
 * objects. The JSON field names often differ from the property names, so the tests also show which
 * field fills each property. A record that lacks a field leaves that property unset.
 */
using System;
using System.Linq;
using MelleRel.Api.Domain;
using MelleRel.Api.Request;
using MelleRel.Api.Response;
using Xunit;
using static MelleRel.Api.Tests.PsvListener;

namespace MelleRel.Api.Tests
{
    /// <summary>
    /// One test a job: each request executes against the listener and its page of records is read with its own nesting.
    /// </summary>
    public class JobTests : IDisposable
    {
        private readonly PsvListener server = new PsvListener();
        private readonly DefaultMelleRelClient client;

        public JobTests()
        {
            // No logger is set, so failures go to the DefaultMelleRelLogger that the constructor
            // installs.
            client = new DefaultMelleRelClient(server.Url);
        }

        public void Dispose() => server.Dispose();

        [Fact]
        public void AllotNotesWithGoodsAndStores()
        {
            // The first note carries every nested object, while the second carries only a goods
            // list, which must still parse on its own.
            server.Replies["/psv/invoke/pager"] = Page("""
                [{"id":"A1","code":"DB001","toStoreId":"S2","toStorehouseId":"H2","storehouse":{"id":"H1","organizationStore":{"id":"S1","storeNo":"N1"}},
                  "toStorehouse":{"id":"H2"},"fromStorehouse":{"id":"H3"},"toOrganizationStore":{"id":"S2"},"fromOrganizationStore":{"storeNo":"N3"},
                  "invokeItems":[{"invokeItemId":"I1","itemName":"Ring"},{"invokeItemId":"I2"}]},
                 {"id":"A2","invokeItems":[{"invokeItemId":"I3"}]}]
                """);
            ItemAllot page = client.Execute(new AllotRequest { pageNum = 1, pageSize = 10 }).result;
            // The listener records the path of the call, which shows where AllotRequest posts.
            Assert.Equal("/psv/invoke/pager", server.Path);
            Assert.Equal(new[] { "A1", "A2" }, page.details.Select(d => d.id));
            ItemAllotDetail note = page.details[0];
            Assert.Equal(new[] { "S2", "H2" }, new[] { note.toStoreId, note.toStorehouseId });
            // storehouse.organizationStore is two levels deep: GetReferenceObject hands each inner
            // JSON object back to FromJson with a new reader.
            Assert.Equal("N1", note.storehouse.organizationStore.storeNo);
            Assert.Equal(new[] { "H2", "H3", "S2", "N3" }, new[] { note.toStorehouse.id, note.fromStorehouse.id, note.toOrganizationStore.id, note.fromOrganizationStore.storeNo });
            // invokeItems is read by GetListObjects, which turns each JSON object in the array
            // into an element and keeps their order.
            Assert.Equal(new[] { "I1", "I2" }, note.invokeItems.Select(g => g.invokeItemId));
            Assert.Equal("Ring", note.invokeItems[0].itemName);
            Assert.Equal("I3", page.details[1].invokeItems.Single().invokeItemId);
        }

        [Fact]
        public void OtherReceivedNotesWithItems()
        {
            // The items array of each note lands in its details list; unitpriceNoTax arrives as
            // the string 12.5 and is parsed as a decimal.
            server.Replies["/psv/received/other/note/get"] = Page("""
                [{"otherId":"B1","receiveCode":"QT1","items":[{"otherItemId":"G1","unitpriceNoTax":"12.5","storehouse":{"code":"WH1"},"organizationStore":{"id":"S1"}}]},
                 {"otherId":"B2","items":[{"otherItemId":"G2"},{"otherItemId":"G3"}]}]
                """);
            ItemBalItem page = client.Execute(new BalItemRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "B1", "B2" }, page.details.Select(d => d.otherId));
            ItemBalItemGoods goods = page.details[0].details.Single();
            Assert.Equal(12.5m, goods.unitpriceNoTax);
            Assert.Equal("WH1", goods.storehouse.code);
            Assert.Equal("S1", goods.organizationStore.id);
            Assert.Equal(new[] { "G2", "G3" }, page.details[1].details.Select(g => g.otherItemId));
        }

        [Fact]
        public void Brands()
        {
            // totalElements is expected to match the two records given.
            server.Replies["/psv/dictionary/BRAND_NAME"] = Page("""[{"id":"1","dictValue":"Aurum"},{"id":"2","dictValue":"Belle"}]""");
            BrandResponse rsp = client.Execute(new BrandRequest { pageNum = 1, pageSize = 10 });
            Assert.Equal(new[] { "Aurum", "Belle" }, rsp.result.details.Select(d => d.dictValue));
            Assert.Equal(2, rsp.result.totalElements);
        }

        [Fact]
        public void Customers()
        {
            // phoneNo is a JSON number; GetPrimitiveObject returns its raw digits, so the string
            // property gets the whole value even though it is larger than an int.
            server.Replies["/psv/customer/get"] = Page("""[{"id":"C1","customerName":"Li"},{"id":"C2","customerName":"Wang","phoneNo":13800000000}]""");
            ItemCustomer page = client.Execute(new CustomerRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "Li", "Wang" }, page.details.Select(d => d.customerName));
            Assert.Equal("13800000000", page.details[1].phoneNo);
        }

        [Fact]
        public void Departments()
        {
            server.Replies["/psv/organization/dept/get"] = Page("""[{"id":"D1","name":"Sales"},{"id":"D2","name":"Stock"}]""");
            ItemDept page = client.Execute(new DeptRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "Sales", "Stock" }, page.details.Select(d => d.name));
        }

        [Fact]
        public void StaffThroughBothRequests()
        {
            server.Replies["/psv/staff/pager"] = Page("""[{"staffId":"E1","staffName":"Zhao"},{"staffId":"E2","staffName":"Qian"}]""");
            // EmpRequest and StaffRequest both read the one reply set for /psv/staff/pager into an
            // ItemStaff.
            ItemStaff emp = client.Execute(new EmpRequest { pageNum = 1, pageSize = 10 }).result;
            ItemStaff staff = client.Execute(new StaffRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "Zhao", "Qian" }, emp.details.Select(d => d.staffName));
            Assert.Equal(new[] { "E1", "E2" }, staff.details.Select(d => d.staffId));
        }

        [Fact]
        public void Items()
        {
            // unitprice comes once as a number and once as a string; both go through
            // decimal.TryParse with the invariant culture, giving 99.9 and 120.
            server.Replies["/psv/item/pager"] = Page("""[{"itemNo":"P1","name":"Ring","unitprice":99.9},{"itemNo":"P2","name":"Chain","unitprice":"120"}]""");
            ItemGoods page = client.Execute(new ItemRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "Ring", "Chain" }, page.details.Select(d => d.name));
            Assert.Equal(new[] { 99.9m, 120m }, page.details.Select(d => d.unitprice));
        }

        [Fact]
        public void MaterialTypes()
        {
            // Records with a single field still each become a list entry, in order.
            server.Replies["/psv/dictionary/MATERIAL_TYPE"] = Page("""[{"dictCode":"AU"},{"dictCode":"AG"}]""");
            ItemMaterialType page = client.Execute(new MaterialTypeRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "AU", "AG" }, page.details.Select(d => d.dictCode));
        }

        [Fact]
        public void TransferNotesThroughBothRequests()
        {
            // One reply serves two requests: NoteRequest reads orderItems into details, and
            // TransferRequest reads transferNoteItems into transferItems; FromJson walks only the
            // properties of each type, so the other array is skipped.
            server.Replies["/psv/transfernote/pager"] = Page("""
                [{"id":"T1","orderItems":[{"orderItemId":"O1","unitPrice":5}],"transferNoteItems":[{"transferItemId":"X1"},{"transferItemId":"X2"}],
                  "toStorehouse":{"code":"TO","organizationStore":{"storeNo":"N2"}},"fromStorehouse":{"code":"FROM","organizationStore":{"storeNo":"N1"}}},
                 {"id":"T2","orderItems":[{"orderItemId":"O2"}],"transferNoteItems":[{"transferItemId":"X3"}]}]
                """);
            ItemNote notes = client.Execute(new NoteRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "O1", "O2" }, notes.details.Select(d => d.details.Single().orderItemId));
            // unitPrice 5 is a JSON integer and still parses as the decimal 5.
            Assert.Equal(5m, notes.details[0].details[0].unitPrice);
            ItemTransfer transfers = client.Execute(new TransferRequest { pageNum = 1, pageSize = 10 }).result;
            ItemTransferDetail first = transfers.details[0];
            Assert.Equal(new[] { "X1", "X2" }, first.transferItems.Select(g => g.transferItemId));
            Assert.Equal("X3", transfers.details[1].transferItems.Single().transferItemId);
            // Both storehouses nest an organizationStore, read by the same recursive FromJson call
            // as the outer objects.
            Assert.Equal(new[] { "TO", "N2", "FROM", "N1" }, new[] { first.toStorehouse.code, first.toStorehouse.organizationStore.storeNo, first.fromStorehouse.code, first.fromStorehouse.organizationStore.storeNo });
        }

        [Fact]
        public void PurchaseOrdersWithOfficialItemsAndSupplier()
        {
            // taxRate 0.13 and num 3 are JSON numbers whose raw text parses as decimals; the
            // supplier object and the officialItems array fill supplier and details.
            server.Replies["/psv/purchaseorderofficial/pager"] = Page("""
                [{"id":"PO1","taxRate":0.13,"supplier":{"id":"SP1","code":"SUP"},"officialItems":[{"officialItemId":"OI1","num":3},{"officialItemId":"OI2"}]},
                 {"id":"PO2","officialItems":[{"officialItemId":"OI3"}]}]
                """);
            ItemPOrder page = client.Execute(new POrderRequest { pageNum = 1, pageSize = 10 }).result;
            ItemPOrderDetail order = page.details[0];
            Assert.Equal(0.13m, order.taxRate);
            Assert.Equal("SUP", order.supplier.code);
            Assert.Equal(new[] { "OI1", "OI2" }, order.details.Select(g => g.officialItemId));
            Assert.Equal(3m, order.details[0].num);
            Assert.Equal("OI3", page.details[1].details.Single().officialItemId);
        }

        [Fact]
        public void PurchaseReceivedNotesWithItemsAndSums()
        {
            // A note holds two arrays: receivedNoteItems fills details and receivedNoteItemSums
            // fills detailsSum; the second note lacks the sums.
            server.Replies["/psv/received/note/get"] = Page("""
                [{"id":"R1","supplier":{"code":"SUP"},"receivedNoteItems":[{"receiveItemId":"RI1","storehouse":{"id":"H1"}}],
                  "receivedNoteItemSums":[{"receiveItemSumId":"RS1","itemNum":4},{"receiveItemSumId":"RS2"}]},
                 {"id":"R2","receivedNoteItems":[{"receiveItemId":"RI2"}]}]
                """);
            ItemPPurchase page = client.Execute(new PPurchaseRequest { pageNum = 1, pageSize = 10 }).result;
            ItemPPurchaseDetail note = page.details[0];
            Assert.Equal("SUP", note.supplier.code);
            // The one received item has its storehouse read from a nested object.
            Assert.Equal("H1", note.details.Single().storehouse.id);
            Assert.Equal(new[] { "RS1", "RS2" }, note.detailsSum.Select(s => s.receiveItemSumId));
            Assert.Equal(4m, note.detailsSum[0].itemNum);
            Assert.Equal("RI2", page.details[1].details.Single().receiveItemId);
        }

        [Fact]
        public void PurchaseReturnsWithItemsAndSupplier()
        {
            // purchaseReturnedItemList fills details, and each returned item nests an
            // itemObjStoreInfo object.
            server.Replies["/psv/purchase/returned/pager"] = Page("""
                [{"returnedId":"PR1","supplier":{"id":"SP1"},"purchaseReturnedItemList":[{"returnedItemId":"RI1","itemObjStoreInfo":{"itemObjId":"OBJ1"}}]},
                 {"returnedId":"PR2","purchaseReturnedItemList":[{"returnedItemId":"RI2"},{"returnedItemId":"RI3"}]}]
                """);
            ItemPReturn page = client.Execute(new PReturnRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal("SP1", page.details[0].supplier.id);
            Assert.Equal("OBJ1", page.details[0].details.Single().itemObjStoreInfo.itemObjId);
            // The second return lists two items, kept in array order.
            Assert.Equal(new[] { "RI2", "RI3" }, page.details[1].details.Select(g => g.returnedItemId));
        }

        [Fact]
        public void SaleOrdersWithGoodsCustomerAndStorehouse()
        {
            // realPayPrice comes as the string 88.80; decimal equality ignores trailing zeros, so
            // it matches 88.80m as well as 88.8m.
            server.Replies["/psv/saleorder/get"] = Page("""
                [{"id":"SO1","realPayPrice":"88.80","customer":{"code":"CU1"},"storehouse":{"id":"H1","organizationStore":{"storeNo":"N1"}},
                  "orderItems":[{"orderItemId":"OI1","itemObjStoreInfo":{"itemObjId":"OBJ1","unitpriceObj":9.5,"storehouse":{"code":"WH9"}}},{"orderItemId":"OI2"}]},
                 {"id":"SO2","orderItems":[{"orderItemId":"OI3"}]}]
                """);
            ItemSOrder page = client.Execute(new SOrderRequest { pageNum = 1, pageSize = 10 }).result;
            ItemSOrderDetail order = page.details[0];
            Assert.Equal(88.80m, order.realPayPrice);
            Assert.Equal("CU1", order.customer.code);
            Assert.Equal("N1", order.storehouse.organizationStore.storeNo);
            Assert.Equal(new[] { "OI1", "OI2" }, order.details.Select(g => g.orderItemId));
            // itemObjStoreInfo sits inside a list element and nests its own storehouse, three
            // levels below the record.
            Assert.Equal(9.5m, order.details[0].itemObjStoreInfo.unitpriceObj);
            Assert.Equal("WH9", order.details[0].itemObjStoreInfo.storehouse.code);
            Assert.Equal("OI3", page.details[1].details.Single().orderItemId);
        }

        [Fact]
        public void SaleReturnsWithGoods()
        {
            // The second record carries the customer and the first the nested organizationStore,
            // so each part is read per record.
            server.Replies["/psv/sale/returned/get"] = Page("""
                [{"id":"SR1","returnedItems":[{"returnedItemId":"RI1","itemObjStoreInfo":{"itemObjId":"OBJ1","organizationStore":{"id":"S1"}}}]},
                 {"id":"SR2","customer":{"id":"CU2"},"returnedItems":[{"returnedItemId":"RI2"}]}]
                """);
            ItemSReturn page = client.Execute(new SReturnRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal("S1", page.details[0].details.Single().itemObjStoreInfo.organizationStore.id);
            Assert.Equal("CU2", page.details[1].customer.id);
            Assert.Equal("RI2", page.details[1].details.Single().returnedItemId);
        }

        [Fact]
        public void SaleArticulation()
        {
            // The records carry companyId, yet the test reads it from officialOrderId, so that
            // property is filled from the companyId field.
            server.Replies["/psv/sale/order/articulation/get"] = Page("""[{"id":"SA1","companyId":"CO1","totalTax":1.3},{"id":"SA2","companyId":"CO2"}]""");
            ItemSSale page = client.Execute(new SSaleRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "CO1", "CO2" }, page.details.Select(d => d.officialOrderId));
            Assert.Equal(1.3m, page.details[0].totalTax);
        }

        [Fact]
        public void Shops()
        {
            server.Replies["/psv/organization/store/get"] = Page("""[{"id":"S1","storeNo":"N1"},{"id":"S2","storeNo":"N2"}]""");
            ItemShop page = client.Execute(new ShopRequest { pageNum = 1, pageSize = 10 }).result;
            // Each shop is a direct object in the records array and keeps its place in details.
            Assert.Equal(new[] { "N1", "N2" }, page.details.Select(d => d.storeNo));
        }

        [Fact]
        public void StorehousesWithOrganizationStore()
        {
            // The second storehouse has no organizationStore field, so HasReturnField is false and
            // the property stays null.
            server.Replies["/psv/storehouse/get"] = Page("""[{"id":"H1","name":"Main","organizationStore":{"storeNo":"N1"}},{"id":"H2","name":"Back"}]""");
            ItemStore page = client.Execute(new StoreRequest { pageNum = 1, pageSize = 10 }).result;
            Assert.Equal(new[] { "Main", "Back" }, page.details.Select(d => d.name));
            Assert.Equal("N1", page.details[0].organizationStore.storeNo);
            Assert.Null(page.details[1].organizationStore);
        }

        [Fact]
        public void Suppliers()
        {
            server.Replies["/psv/supplier/get"] = Page("""[{"id":"SP1","name":"Gold Co"},{"id":"SP2","name":"Silver Co"}]""");
            ItemSupplier page = client.Execute(new SupplierRequest { pageNum = 1, pageSize = 10 }).result;
            // Names are read as the strings given, spaces included.
            Assert.Equal(new[] { "Gold Co", "Silver Co" }, page.details.Select(d => d.name));
        }
    }
}

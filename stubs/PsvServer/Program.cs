// Stands in for the MelleRel PSS server, which cannot be had here: it serves only the paging calls that the
// library's requests make, from records loaded out of a JSON data file.
//   dotnet run --project stubs/PsvServer -- --urls http://127.0.0.1:5080 [--data path/to/records.json]
// The data file is one JSON object whose keys are the paths and whose values are arrays of records.
using System.Text.Json;

string[] paths =
{
    "/psv/invoke/pager", "/psv/received/other/note/get", "/psv/dictionary/BRAND_NAME", "/psv/customer/get",
    "/psv/organization/dept/get", "/psv/staff/pager", "/psv/item/pager", "/psv/dictionary/MATERIAL_TYPE",
    "/psv/transfernote/pager", "/psv/purchaseorderofficial/pager", "/psv/received/note/get",
    "/psv/purchase/returned/pager", "/psv/saleorder/get", "/psv/sale/returned/get",
    "/psv/sale/order/articulation/get", "/psv/organization/store/get", "/psv/storehouse/get", "/psv/supplier/get",
};

WebApplication app = WebApplication.Create(args);
string dataFile = app.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "sample.json");
JsonElement data = JsonDocument.Parse(File.ReadAllText(dataFile)).RootElement;

foreach (string path in paths)
{
    JsonElement[] records = data.TryGetProperty(path, out JsonElement list) ? list.EnumerateArray().ToArray() : [];
    app.MapPost(path, async (HttpRequest request) =>
    {
        IFormCollection form = await request.ReadFormAsync();
        int.TryParse(form["pageNum"], out int pageNum);
        int.TryParse(form["pageSize"], out int pageSize);
        if (pageNum < 1 || pageSize < 1)
        {
            return Results.Json(new { code = 400, msg = "pageNum and pageSize must be 1 or more" });
        }
        JsonElement[] content = records.Skip((pageNum - 1) * pageSize).Take(pageSize).ToArray();
        int totalPages = (records.Length + pageSize - 1) / pageSize;
        return Results.Json(new
        {
            data = new
            {
                content,
                totalPages,
                totalElements = records.Length,
                numberOfElements = content.Length,
                size = pageSize,
                number = pageNum - 1,
                first = pageNum == 1,
                last = pageNum >= totalPages,
            },
        });
    });
}

app.Run();

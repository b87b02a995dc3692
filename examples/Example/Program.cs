// Lists the first page of items of a MelleRel PSS server through the library:
//   dotnet run --project examples/Example -- http://127.0.0.1:5080
using System;
using MelleRel.Api;
using MelleRel.Api.Domain;
using MelleRel.Api.Request;
using MelleRel.Api.Response;

string serverUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
IMelleRelClient client = new DefaultMelleRelClient(serverUrl);
ItemResponse rsp = client.Execute(new ItemRequest { pageNum = 1, pageSize = 10 });
if (rsp.IsError)
{
    Console.WriteLine("Error {0}: {1}", rsp.ErrCode, rsp.ErrMsg);
    return 1;
}
Console.WriteLine("{0} items, page {1} of {2}", rsp.result.totalElements, rsp.result.number + 1, rsp.result.totalPages);
foreach (ItemGoodsDetail item in rsp.result.details)
{
    Console.WriteLine("{0}  {1}", item.itemNo, item.name);
}
return 0;

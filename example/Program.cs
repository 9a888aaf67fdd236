using GALREVAN.Framework.Common;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Models.ModelFactories;
using Newtonsoft.Json;

// Maps the stored users in the JSON file named on the command line and prints the responses.
var users = JsonConvert.DeserializeObject<List<IdmUser>>(File.ReadAllText(args[0]));
var factory = new UserModelFactory();
var page = new Pagination<IdmUser> { Page = 1, Size = users.Count, TotalElements = users.Count, Content = users };

Console.WriteLine(JsonConvert.SerializeObject(factory.CreateAccountResponseModel(users[0]), Formatting.Indented));
Console.WriteLine(JsonConvert.SerializeObject(factory.Create(page), Formatting.Indented));

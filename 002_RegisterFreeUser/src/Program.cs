/*
 * Registers a free account through the SOAP client: five positional arguments fill an AccountData
 * record and a URL, createAccount is called with AccountType.FREE, and the returned status becomes
 * the exit code, with the password printed only when it is zero.
 */
using System;

using QuareVio;
using QuareVio.CalveniaAPI;

namespace RegisterFreeUser {
    class Program {
        static int Main(string[] args) {
            // Any argument count other than five prints usage and exits with 1.
            if (args.Length != 5) {
                Console.WriteLine("usage: registerfreeuser first last email company url");
                return 1;
            }

            try {
              CalveniaAPISoapPortClient calvenia = new CalveniaAPISoapPortClient();
              // The endpoint is set to SolutionConstants before the call.
              calvenia.Endpoint.Address =
                new System.ServiceModel.EndpointAddress(SolutionConstants.CalveniaAPIEndpoint);
            
              AccountData data = new AccountData();
              data.firstName = args[0];
              data.lastName = args[1];
              data.email = args[2];
              data.company = args[3];
              string url = args[4];
              CreateAccountResponse resp =
                calvenia.createAccount("YOUR_API_KEY", data,
                                      AccountType.FREE, url);
              if (resp.status != 0) {
                  Console.WriteLine("bad return code from web service");
              } else {
                  Console.WriteLine(resp.password);
              }
              // Any exception, including a failed call, maps to exit code 1.
              return resp.status;
            } catch (Exception e) {
              Console.WriteLine("caught exception: " + e);
              return 1;
            }
        }
    }
}

using System;
using Microsoft.Phone.Shell;
using PelneDor.Business;

// Does the phone's part: creates the application service, then saves and restores KEY VALUE pairs.
new PhoneApplicationService();
for (int i = 0; i + 1 < args.Length; i += 2)
{
    TombstoneUtil.put(args[i], args[i + 1]);
}
for (int i = 0; i + 1 < args.Length; i += 2)
{
    Console.WriteLine(args[i] + " = " + TombstoneUtil.get<String>(args[i]));
}

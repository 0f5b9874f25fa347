// Stand-in for the phone's application service, which the phone itself creates; no registry serves it.
using System;
using System.Collections.Generic;

namespace Microsoft.Phone.Shell
{
    public class PhoneApplicationService
    {
        public static PhoneApplicationService Current { get; private set; }

        public IDictionary<String, Object> State { get; } = new Dictionary<String, Object>();

        public PhoneApplicationService()
        {
            Current = this;
        }
    }
}

/*
 * Stores objects in the phone application's transient state dictionary as JSON strings and reads
 * them back as a requested type. put serializes the object and adds or replaces the entry under
 * its key, while get deserializes the stored string. Errors in either direction are logged and
 * swallowed, so get returns null and put stores nothing.
 */
using System;
using Microsoft.Phone.Shell;

namespace PelneDor.Business
{
    class TombstoneUtil
    {
        /// <summary>
        /// The result is typed Object, not T, so callers must cast it.
        /// </summary>
        public static Object get<T>(String key)
        {
            if (String.IsNullOrEmpty(key))
            {
                return null;
            }
            try
            {
                if (PhoneApplicationService.Current.State.ContainsKey(key))
                {
                    return JsonUtil.stringToObject<T>(PhoneApplicationService.Current.State[key] as String);
                }
            }
            catch (Exception e)
            {
                DebugUtil.Log("exception in parcing tombstone params : " + e.Message);
            }
            // Null covers a missing key, an empty key and a failed parse alike.
            return null;
        }

        public static void put(String key, Object obj)
        {
            // Null objects are skipped, so put cannot clear an existing entry.
            if (String.IsNullOrEmpty(key) || obj == null)
            {
                return;
            }
            try
            {
                if (PhoneApplicationService.Current.State.ContainsKey(key))
                {
                    PhoneApplicationService.Current.State[key] = JsonUtil.objectToString(obj);
                }
                else
                {
                    PhoneApplicationService.Current.State.Add(key, JsonUtil.objectToString(obj));
                }
            }
            catch (Exception e)
            {
                DebugUtil.Log("error in saving tombstone params : " + e.Message);
            }
        }
    }
}

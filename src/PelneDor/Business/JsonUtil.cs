/*
 * Converts objects to JSON text and back using Newtonsoft.Json; the generic argument picks the
 * target type.
 */
using System;
using Newtonsoft.Json;

namespace PelneDor.Business
{
    class JsonUtil
    {
        public static String objectToString(Object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        public static T stringToObject<T>(String json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}

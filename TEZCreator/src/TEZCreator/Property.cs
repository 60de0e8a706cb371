/*
 * Serializable key/value pair of strings, both public fields.
 */
using System;
using System.Xml.Serialization;
using TEPropertyMap;

namespace TEZCreator
{
    [Serializable]
    public struct Property
    {
        public string key;
        public string value;
    }
}

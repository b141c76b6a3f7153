// Stands in for the DrateVex host program: its reader of a device submission (IDataReader). The
// device's lines and metadata come from a JSON file instead of the device:
//   { "MetaData": { "KEY": "value", ... }, "Lines": [ { LineTransaction properties }, ... ] }
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;

namespace DrateVexHost
{
    public class FileDataReader : IDataReader
    {
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true
        };

        private readonly JsonObject root;

        public FileDataReader(string path) : this(File.ReadAllText(path), true)
        {
        }

        private FileDataReader(string json, bool parsed)
        {
            root = JsonNode.Parse(json, new JsonNodeOptions { PropertyNameCaseInsensitive = true },
                new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true }) as JsonObject
                ?? throw new InvalidDataException("A submission file holds one JSON object.");
        }

        public static FileDataReader FromJson(string json)
        {
            return new FileDataReader(json, true);
        }

        /// <summary>
        /// Each call gives new objects: OrderMetaData from "MetaData" (an object of key/value
        /// pairs), LineTransaction from "Lines", any other T from the array named after the type.
        /// </summary>
        public IList<T> Read<T>()
        {
            if (typeof(T) == typeof(OrderMetaData))
            {
                var meta = root["MetaData"] as JsonObject;
                var list = new List<OrderMetaData>();
                if (meta != null)
                {
                    foreach (var pair in meta)
                        list.Add(new OrderMetaData { MetaKey = pair.Key, MetaValue = pair.Value == null ? null : (pair.Value.GetValueKind() == JsonValueKind.String ? pair.Value.GetValue<string>() : pair.Value.ToJsonString()) });
                }
                return (IList<T>)list;
            }

            var node = typeof(T) == typeof(LineTransaction) ? root["Lines"] : root[typeof(T).Name];
            if (node == null)
                return new List<T>();
            return node.Deserialize<List<T>>(JsonOptions);
        }
    }
}

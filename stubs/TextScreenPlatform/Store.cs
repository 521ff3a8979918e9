// Stand-in for the phone platform (Xamarin.Forms platform services and the device's display/touch), not part of the app.
// The device's storage: Application.Properties kept as a JSON file, and the app's isolated storage as a folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace TextScreenPlatform
{
    /// <summary>Properties file: { "key": { "type": "System.Int32", "value": 5 }, ... }.</summary>
    sealed class PropertiesStore : IDeserializer
    {
        public string Path;

        // Completed synchronously on purpose: Application.Properties blocks on this task.
        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            if (Path == null || !File.Exists(Path)) return Task.FromResult(result);
            var root = JsonNode.Parse(File.ReadAllText(Path)) as JsonObject;
            foreach (var pair in root ?? new JsonObject())
            {
                var typeName = (string)pair.Value?["type"];
                var value = pair.Value?["value"];
                Type type = typeName == null ? null : Type.GetType(typeName);
                result[pair.Key] = value == null ? null : type == null ? value.ToJsonString() : value.Deserialize(type);
            }
            return Task.FromResult(result);
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            var root = new JsonObject();
            foreach (var pair in properties)
            {
                Type type = pair.Value?.GetType();
                root[pair.Key] = new JsonObject
                {
                    ["type"] = type == null ? null : type.Assembly == typeof(object).Assembly ? type.FullName : type.AssemblyQualifiedName,
                    ["value"] = pair.Value == null ? null : JsonSerializer.SerializeToNode(pair.Value, type),
                };
            }
            // Properties go to a JSON file at Path, swapped in through a .tmp file, rather than to
            // the DataContractSerializer file in isolated storage that Xamarin.Forms writes on a
            // device; so a value round-trips only as far as System.Text.Json can serialize and
            // read back its runtime type.
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(Path)));
            string temp = Path + ".tmp";
            File.WriteAllText(temp, root.ToJsonString(new JsonSerializerOptions { WriteIndented = true, Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));
            File.Move(temp, Path, overwrite: true);
            return Task.CompletedTask;
        }
    }

    sealed class FolderStorage : IIsolatedStorageFile
    {
        readonly string _root;
        public FolderStorage(string root) { _root = root; Directory.CreateDirectory(root); }
        string Full(string path) => System.IO.Path.Combine(_root, path);

        public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(Full(path)); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) =>
            Task.FromResult<Stream>(new FileStream(Full(path), mode, access));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) =>
            Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }
}

/*
 * Keeps values by key in Application.Current.Properties as JSON strings. StoreAsync serializes and
 * saves, Retrieve deserializes or falls back to a default, and RemoveIfExists deletes the key and
 * then saves.
 */
using System.Threading.Tasks;
using Abp.Dependency;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace TalvaLio.Core.DataStorage
{
    /// <summary>
    /// Keeps values in the application's properties store as JSON text, so they survive a restart.
    /// </summary>
    public class DataStorageManager : IDataStorageManager, ISingletonDependency
    {
        public T Retrieve<T>(string key, T defaultValue = default(T))
        {
            // A missing key and a null entry both return defaultValue without any deserializing.
            if (!Application.Current.Properties.TryGetValue(key, out var value) || value == null)
            {
                return defaultValue;
            }

            return JsonConvert.DeserializeObject<T>(value.ToString());
        }

        public async Task StoreAsync<T>(string key, T value)
        {
            Application.Current.Properties[key] = JsonConvert.SerializeObject(value);
            await Application.Current.SavePropertiesAsync();
        }

        public void RemoveIfExists(string key)
        {
            if (Application.Current.Properties.Remove(key))
            {
                // The save is started but not awaited, so this method returns before the
                // properties are persisted.
                Application.Current.SavePropertiesAsync();
            }
        }
    }
}

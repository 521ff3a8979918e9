/*
 * Contract for key-based persistent storage: read with a default, store asynchronously, remove.
 */
using System.Threading.Tasks;

namespace TalvaLio.Core.DataStorage
{
    public interface IDataStorageManager
    {
        T Retrieve<T>(string key, T defaultValue = default(T));

        Task StoreAsync<T>(string key, T value);

        void RemoveIfExists(string key);
    }
}

/*
 * Generic wrapper that exposes a storage context fixed at construction.
 */
namespace FilePreviewer.Model
{
    public class StorageSetting<T>
    {
        public T Context { get; }

        public StorageSetting(T context)
        {
            Context = context;
        }
    }
}

/*
 * A generic envelope whose Data property holds a JSON response's payload.
 */
namespace ValreNia.Models
{
    public class ResultSet<T>
    {
        public T Data { get; set; }
    }
}

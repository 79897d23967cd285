/*
 * Holds license details as ten string fields, each read and written through a matching property
 * with no checks, parsing or conversion, so dates, status and keys stay as raw text. Several
 * property names differ from their backing fields, so callers see only the property names.
 */
namespace YahooMailMigration
{
   public class Lisense
   {
        string _product;
        string _plan;
        string _email;
        string _machine;
        string _serial;
        string _start;
        string _expire;
        string _signature;
        string _status;
        string _OffLineKey;
        public string Product { get => _product; set => _product = value; }
        public string Plan { get => _plan; set => _plan = value; }
        public string email_id { get => _email; set => this._email = value; }
        public string machine_id { get => _machine; set => _machine = value; }
        public string serial_no { get => _serial; set => _serial = value; }
        public string start_date { get => _start; set => _start = value; }
        public string expire_date { get => _expire; set => _expire = value; }
        public string signature { get => _signature; set => _signature = value; }
        public string STATUS { get => _status; set => _status = value; }
        public string OffLineKey { get => _OffLineKey; set => _OffLineKey = value; }
    }
}

// Stand-in object of the stand-in NetOpenX50 server: a DispatchProxy for one interface of
// Interop.NetOpenX50 that writes each call into the server's journal and answers it as the
// server's stand-in does, with none of Netsis's logic.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace NetOpenX50.Server
{
    public class StandIn : DispatchProxy
    {
        static readonly MethodInfo create = typeof(DispatchProxy).GetMethod(nameof(Create));

        // What Kernel.yeniMaliyet answers for each TMaliyetTipi, in the enum's order.
        static readonly Type[] maliyet = { typeof(StokMaliyet), typeof(MaliyetMuhasebesi), typeof(IAmbarFisMuh), typeof(DepTransMuh), typeof(IDagFisOlus), typeof(StDovEnfCevir) };

        readonly List<KeyValuePair<object[], object>> answers = new List<KeyValuePair<object[], object>>();

        Type face;

        internal static object For(Type face)
        {
            var standIn = (StandIn)create.MakeGenericMethod(face, typeof(StandIn)).Invoke(null, null);
            standIn.face = face;
            return standIn;
        }

        static string Written(object argument)
        {
            if (argument is StandIn standIn)
                return standIn.face.Name;
            if (argument is string text)
                return "\"" + text + "\"";
            return argument == null ? "null" : Convert.ToString(argument, CultureInfo.InvariantCulture);
        }

        protected override object Invoke(MethodInfo member, object[] args)
        {
            Server.Journal.Add(face.Name + "." + member.Name + "(" + string.Join(", ", args.Select(Written)) + ")");
            if (!Server.Records.TryGetValue(face, out var records))
                Server.Records[face] = records = new HashSet<object>();
            switch (member.Name)
            {
                case "kayitYeni": records.Add(this); return null;
                case "kayitSil": records.Remove(this); return null;
                case "kayitOku": return records.Count > 0;
            }
            var type = member.ReturnType;
            if (member.Name == "yeniMaliyet")
                type = maliyet.ElementAtOrDefault((int)args[1]) ?? type;
            if (type.IsInterface)
            {
                var call = new object[] { member }.Concat(args).ToArray();
                var answer = answers.FirstOrDefault(a => a.Key.SequenceEqual(call)).Value;
                if (answer == null)
                    answers.Add(new KeyValuePair<object[], object>(call, answer = For(type)));
                return answer;
            }
            if (type == typeof(string))
                return "";
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}

// Part of the stand-in for the Master Data Services web service (see StandIn.cs): what callers
// send, kept in memory for the run and matched by identifiers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Common.ServiceReference1;

namespace MdsStandIn
{
    /// <summary>
    /// Items (data contract objects) with the context each came in, e.g. the EntityMembers shell
    /// (model, entity, version) a member was sent with. An item replaces the stored one of the same
    /// type, identity and context.
    /// </summary>
    internal sealed class Store
    {
        internal sealed class Entry
        {
            public object Item;
            public object Context;
        }

        private readonly List<Entry> entries = new List<Entry>();
        private int lastId;

        public int NextId()
        {
            lock (entries) return ++lastId;
        }

        public void Put(object item, object context = null)
        {
            if (item == null) return;
            lock (entries)
            {
                object id = IdOf(item);
                entries.RemoveAll(e => e.Item.GetType() == item.GetType() && id != null && Same(IdOf(e.Item), id) && SameContext(e.Context, context));
                entries.Add(new Entry { Item = item, Context = context });
            }
        }

        public List<Entry> Entries<T>(Func<T, object, bool> match = null)
        {
            lock (entries) return entries.Where(e => e.Item is T && (match == null || match((T)e.Item, e.Context))).ToList();
        }

        public List<T> Find<T>(Func<T, object, bool> match = null)
        {
            return Entries(match).Select(e => (T)e.Item).ToList();
        }

        public void Remove<T>(Func<T, object, bool> match)
        {
            lock (entries) entries.RemoveAll(e => e.Item is T && match((T)e.Item, e.Context));
        }

        /// <summary>Stores every item of every collection of a container such as Metadata.</summary>
        public void PutAll(object container, object context = null)
        {
            if (container == null) return;
            foreach (PropertyInfo collection in Collections(container.GetType()))
                foreach (object item in (IEnumerable)collection.GetValue(container) ?? new object[0])
                    Put(item, context);
        }

        /// <summary>Removes the stored items that match an item of a container's collections.</summary>
        public void RemoveAll(object container)
        {
            if (container == null) return;
            foreach (PropertyInfo collection in Collections(container.GetType()))
                foreach (object item in (IEnumerable)collection.GetValue(container) ?? new object[0])
                    Remove<object>((stored, c) => stored.GetType() == item.GetType() && Same(IdOf(stored), IdOf(item)));
        }

        /// <summary>
        /// Removes the items a delete criteria names: each of its identifier lists names items of
        /// the container's collection of the same name (e.g. SecurityPrincipalsDeleteCriteria.Users).
        /// </summary>
        public void RemoveNamed<TContainer>(object criteria)
        {
            if (criteria == null) return;
            foreach (PropertyInfo collection in Collections(typeof(TContainer)))
            {
                IEnumerable<Identifier> names = Value(criteria, collection.Name) as IEnumerable<Identifier>;
                Type type = collection.PropertyType.GetGenericArguments()[0];
                if (names != null)
                    Remove<object>((stored, c) => type.IsInstanceOfType(stored) && names.Any(n => Same(n, IdOf(stored))));
            }
        }

        /// <summary>
        /// A new container (Metadata, BusinessRules, SecurityPrincipals, ...) whose collections
        /// hold the stored items the criteria matches. A criteria member named after a collection
        /// plus "Criteria" (SecurityPrivilegesGetCriteria.ModelPrivilegesCriteria) applies to that
        /// collection alone.
        /// </summary>
        public T Fill<T>(object criteria) where T : new()
        {
            T result = new T();
            foreach (PropertyInfo collection in Collections(typeof(T)))
            {
                object own = Member(criteria, collection.Name + "Criteria") != null ? Value(criteria, collection.Name + "Criteria") : criteria;
                Type type = collection.PropertyType.GetGenericArguments()[0];
                IList list = (IList)Activator.CreateInstance(collection.PropertyType);
                foreach (Entry e in Entries<object>((item, c) => type.IsInstanceOfType(item) && Matches(own, item, c, collection.Name)))
                    list.Add(e.Item);
                collection.SetValue(result, list);
            }
            return result;
        }

        /// <summary>
        /// Whether an item (with its context) is one the criteria names. Each identifier of the
        /// criteria must match the item's identifier of the same name (found on the item, its
        /// context, or one of the item's own identifiers); each non-zero enum likewise; each
        /// non-empty identifier list must hold the item (when the list is named after the item's
        /// type or collection, or is "Identifiers") or the identifier the list is named after
        /// (Models -> ModelId). Criteria members the item has nothing for don't restrict it.
        /// </summary>
        public static bool Matches(object criteria, object item, object context, string collection = null)
        {
            if (criteria == null) return true;
            foreach (MemberInfo member in Members(criteria.GetType()))
            {
                object wanted = Value(criteria, member);
                if (wanted is Identifier)
                {
                    object have = Lookup(member.Name, item, context);
                    if (!IsEmpty((Identifier)wanted) && have is Identifier && !Same((Identifier)wanted, have)) return false;
                }
                else if (wanted is Enum)
                {
                    object have = Lookup(member.Name, item, context);
                    if (System.Convert.ToInt32(wanted) != 0 && have is Enum && System.Convert.ToInt32(have) != System.Convert.ToInt32(wanted)) return false;
                }
                else if (wanted is IEnumerable<Identifier> && ((IEnumerable<Identifier>)wanted).Any())
                {
                    string single = Singular(member.Name);
                    object have = member.Name == collection || member.Name == "Identifiers" || single == item.GetType().Name
                        ? IdOf(item) : Lookup(single + "Id", item, context);
                    if (have is Identifier && !((IEnumerable<Identifier>)wanted).Any(w => Same(w, have))) return false;
                }
            }
            return true;
        }

        /// <summary>The identity of an item: its Identifier, MemberId, Id, BatchId or OperationId.</summary>
        public static object IdOf(object item)
        {
            foreach (string name in new[] { "Identifier", "MemberId", "Id", "BatchId", "OperationId" })
                if (Member(item, name) != null) return Value(item, name);
            return null;
        }

        /// <summary>
        /// Identifiers are the same when their codes agree (members), else their Ids, else their
        /// names, else their internal ids; context identifiers both carry (ModelId, EntityId, ...)
        /// must be the same too. Other identities compare by value.
        /// </summary>
        public static bool Same(object a, object b)
        {
            Identifier x = a as Identifier, y = b as Identifier;
            if (x == null || y == null) return a != null && a.Equals(b);
            MemberIdentifier mx = x as MemberIdentifier, my = y as MemberIdentifier;
            bool own = mx != null && my != null && !string.IsNullOrEmpty(mx.Code) && !string.IsNullOrEmpty(my.Code) ? mx.Code == my.Code
                : x.Id != Guid.Empty && y.Id != Guid.Empty ? x.Id == y.Id
                : !string.IsNullOrEmpty(x.Name) && !string.IsNullOrEmpty(y.Name) ? string.Equals(x.Name, y.Name, StringComparison.OrdinalIgnoreCase)
                : x.InternalId != 0 && x.InternalId == y.InternalId;
            if (!own) return false;
            foreach (MemberInfo member in Members(x.GetType()))
            {
                Identifier cx = Value(x, member) as Identifier, cy = Member(y, member.Name) != null ? Value(y, member.Name) as Identifier : null;
                if (cx != null && cy != null && !IsEmpty(cx) && !IsEmpty(cy) && !Same(cx, cy)) return false;
            }
            return true;
        }

        public static bool IsEmpty(Identifier id)
        {
            MemberIdentifier member = id as MemberIdentifier;
            return id.Id == Guid.Empty && string.IsNullOrEmpty(id.Name) && id.InternalId == 0 && (member == null || string.IsNullOrEmpty(member.Code));
        }

        /// <summary>Compares contexts as SameContext does.</summary>
        public static readonly IEqualityComparer<object> ContextComparer = new SameContextComparer();

        private sealed class SameContextComparer : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) { return SameContext(a, b); }
            public int GetHashCode(object context) { return 0; }
        }

        /// <summary>Contexts are the same when their identifiers and plain values all are.</summary>
        private static bool SameContext(object a, object b)
        {
            if (a == null || b == null) return a == b;
            if (a.GetType() != b.GetType()) return false;
            foreach (MemberInfo member in Members(a.GetType()))
            {
                object x = Value(a, member), y = Value(b, member);
                if (x is Identifier || y is Identifier)
                {
                    if ((x == null) != (y == null) || (x != null && !Same(x, y))) return false;
                }
                else if ((x is ValueType || x is string || y is ValueType || y is string) && !Equals(x, y)) return false;
            }
            return true;
        }

        /// <summary>A deep copy, made by the data contract serializer.</summary>
        public static T Copy<T>(T item)
        {
            return (T)ConvertTo(item, item.GetType());
        }

        /// <summary>
        /// The same data as another type of the same data contract (part 002's types from part
        /// 001's, say).
        /// </summary>
        public static object ConvertTo(object item, Type type)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new DataContractSerializer(item.GetType()).WriteObject(stream, item);
                stream.Position = 0;
                return new DataContractSerializer(type).ReadObject(stream);
            }
        }

        private static object Lookup(string name, object item, object context)
        {
            foreach (object owner in new[] { item, context }.Concat(Members(item.GetType()).Select(m => Value(item, m)).OfType<Identifier>()))
            {
                if (owner == null || Member(owner, name) == null) continue;
                object value = Value(owner, name);
                if (value == null || (value is Identifier && IsEmpty((Identifier)value)) || (value is Enum && System.Convert.ToInt32(value) == 0)) continue;
                return value;
            }
            return null;
        }

        private static string Singular(string name)
        {
            if (name.EndsWith("Ids")) return name.Substring(0, name.Length - 3);
            if (name.EndsWith("ies")) return name.Substring(0, name.Length - 3) + "y";
            return name.TrimEnd('s');
        }

        private static IEnumerable<PropertyInfo> Collections(Type type)
        {
            return type.GetProperties().Where(p => p.PropertyType.IsGenericType && typeof(IList).IsAssignableFrom(p.PropertyType));
        }

        private static IEnumerable<MemberInfo> Members(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).Cast<MemberInfo>()
                .Concat(type.GetFields(BindingFlags.Public | BindingFlags.Instance));
        }

        private static MemberInfo Member(object owner, string name)
        {
            return owner == null ? null : Members(owner.GetType()).FirstOrDefault(m => m.Name == name);
        }

        private static object Value(object owner, string name)
        {
            return Value(owner, Member(owner, name));
        }

        private static object Value(object owner, MemberInfo member)
        {
            PropertyInfo property = member as PropertyInfo;
            return property != null ? property.GetValue(owner) : ((FieldInfo)member).GetValue(owner);
        }
    }
}

/*
 * Checks, by reflection alone and with no COM activation, that the interop declarations in
 * Kernel's assembly agree with each other where COM calls and the server in stubs/ rely on them.
 * It covers GUIDs, CoClass links, interface maps, DispIds and member order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using NetOpenX50;
using Xunit;

public class DeclarationTests
{
    static readonly Type[] Types = typeof(Kernel).Assembly.GetTypes();

    static readonly Type[] Classes = Types.Where(t => t.IsClass && t.IsImport).ToArray();

    /// <summary>
    /// GetCustomAttribute gives null for a type without GuidAttribute, so GuidOf then throws.
    /// </summary>
    static Guid GuidOf(Type t) => new Guid(t.GetCustomAttribute<GuidAttribute>().Value);

    [Fact]
    public void CoclassInterfacesCarryTheirClassAndTheGuidOfTheInterfaceTheyExtend()
    {
        var wrong = Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))).Where(x =>
        {
            var cls = x.GetCustomAttribute<CoClassAttribute>().CoClass;
            var bases = x.GetInterfaces();
            // Picks the one base that every other base descends from; for Uretim : IUretim it is
            // IUretim. Single throws if none or several qualify.
            var extended = bases.Single(i => bases.All(b => b == i || i.GetInterfaces().Contains(b)));
            return !x.IsAssignableFrom(cls) || GuidOf(x) != GuidOf(extended);
        }).Select(x => x.Name).ToList();
        Assert.Empty(wrong);

        Assert.NotEmpty(Classes);
        // The server's CreateInstance takes the single interface whose CoClass is the activated
        // class, so a class with none or with two would go unanswered.
        var unjoined = Classes.Where(c => c.GetInterfaces()
            .Count(i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == c) != 1).Select(c => c.Name).ToList();
        Assert.Empty(unjoined);
    }

    static int? DispIdOf(MethodInfo m) => m.GetCustomAttribute<DispIdAttribute>()?.Value;

    static MethodInfo[] Declared(Type t) => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

    [Fact]
    public void EveryMemberOfAClassIsReachedThroughOneOfItsInterfaces()
    {
        var unreachable = Classes.SelectMany(c =>
        {
            // Collects every method that the class's interface maps point at; a declared member
            // not among them implements no interface member.
            var mapped = c.GetInterfaces().SelectMany(i => c.GetInterfaceMap(i).TargetMethods).ToList();
            return Declared(c).Where(m => !mapped.Contains(m)).Select(m => c.Name + "." + m.Name);
        }).ToList();
        Assert.Empty(unreachable);

        // A class member answers to the DispId of the interface member that it implements.
        var renumbered = Classes.SelectMany(c => c.GetInterfaces().SelectMany(i =>
        {
            var map = c.GetInterfaceMap(i);
            // InterfaceMethods[k] pairs with TargetMethods[k]. A missing DispIdAttribute gives
            // null, and two nulls count as equal.
            return map.InterfaceMethods.Where((m, k) => DispIdOf(m) != DispIdOf(map.TargetMethods[k])).Select(m => c.Name + "." + m.Name);
        })).Distinct().ToList();
        Assert.Empty(renumbered);
    }

    [Fact]
    public void EveryInterfaceBeginsWithTheMembersOfTheInterfacesItExtendsInTheirOrder()
    {
        // A dual interface's vtable is its base's, then its own members: a member out of place calls another slot of the server.
        var misplaced = Types.Where(t => t.IsInterface && t.IsImport && Declared(t).Length > 0).SelectMany(i =>
        {
            var own = Declared(i);
            // Each base, direct or inherited, must match own member by member from the start, by
            // name and DispId. A base longer than own fails at k >= own.Length.
            return i.GetInterfaces().Where(b => Declared(b).Where((m, k) => k >= own.Length || own[k].Name != m.Name || DispIdOf(own[k]) != DispIdOf(m)).Any())
                .Select(b => i.Name + " : " + b.Name);
        }).ToList();
        Assert.Empty(misplaced);
    }

    [Fact]
    public void EveryInterfaceThatAMemberTakesOrReturnsIsComImportWithAGuid()
    {
        // ref and out parameter types are ByRef, so they are unwrapped first.
        var loose = Types.Where(t => t.IsImport).SelectMany(Declared)
            .SelectMany(m => m.GetParameters().Select(p => p.ParameterType).Append(m.ReturnType))
            .Select(p => p.IsByRef ? p.GetElementType() : p)
            .Where(p => p.IsInterface && (!p.IsImport || !p.IsDefined(typeof(GuidAttribute))))
            .Select(p => p.Name).Distinct().ToList();
        Assert.Empty(loose);
    }
}

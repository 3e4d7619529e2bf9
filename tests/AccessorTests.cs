/*
 * Checks that every accessor type marked with ShadowingAttribute, in the assembly that holds
 * TableManager_Accessor, reaches a real type and real members. Generic accessors are first closed
 * over the argument types listed for their shadowed type. Then the test reads the static
 * ShadowedType property to get the target and compares its name with the attribute's. Next it
 * looks up the field or method named by each shadowing property, getter, setter and method on that
 * target. Failures are collected as text, so one assertion per type names every unresolved member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using PigeonCms;
using PigeonCms.Core.Helpers;
using Xunit;
using Assert = Xunit.Assert;

namespace Tests
{
    public class AccessorTests
    {
        private const BindingFlags Everything = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        private static string Shadow(MemberInfo member)
        {
            ShadowingAttribute shadowing = (ShadowingAttribute)Attribute.GetCustomAttribute(member, typeof(ShadowingAttribute), false);
            // Gives the attribute's FullNameOfSource, or null when the member is unmarked; inherit
            // is false, so only the member's own attribute counts.
            return shadowing == null ? null : shadowing.FullNameOfSource;
        }

        /// <summary>
        /// The member named "name@count" (or the field named "name" when there is no '@') of the shadowed type,
        /// with the accessor member's static-ness, parameter types and result type.
        /// </summary>
        private static string Check(Type target, string shadow, bool isStatic, Type[] parameters, Type result)
        {
            string[] parts = shadow.Split('@');
            if (parts.Length == 1)
            {
                FieldInfo field = target.GetField(shadow, Everything);
                return field != null && field.IsStatic == isStatic && field.FieldType == result ? null : "field " + shadow;
            }
            bool found = target.GetMethods(Everything).Any(m => m.Name == parts[0] && m.IsStatic == isStatic
                && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameters) && m.ReturnType == result);
            // The number after '@' must equal the parameter count: "Insert@2" passes for a
            // matching two-parameter method, while "Insert@3" fails even when name and signature
            // match.
            return found && parameters.Length == int.Parse(parts[1]) ? null : "method " + shadow;
        }

        [Fact]
        public void EveryBuiltShadowsTypeAndNamedMembersResolve()
        {
            var closings = new Dictionary<string, Type[]>
            {
                { "PigeonCms.TableManager`3", new[] { typeof(Placeholder), typeof(PlaceholderFilter), typeof(string) } },
                { "PigeonCms.Core.Helpers.SessionManager`1", new[] { typeof(int) } },
            };
            var missing = new List<string>();
            int shadows = 0;
            foreach (Type type in typeof(TableManager_Accessor<,,>).Assembly.GetTypes())
            {
                string shadowedName = Shadow(type);
                if (shadowedName == null)
                    continue;
                // A generic accessor whose shadowed name is not a key of closings makes the
                // indexer throw KeyNotFoundException.
                Type accessor = type.IsGenericTypeDefinition ? type.MakeGenericType(closings[shadowedName]) : type;
                Type target = ((PrivateType)accessor.GetProperty("ShadowedType").GetValue(null, null)).ReferencedType;
                shadows++;
                // A closed generic's FullName carries its arguments, so the definition's name is
                // compared instead, e.g. "PigeonCms.SessionManager`1".
                Assert.Equal(shadowedName, target.IsGenericType ? target.GetGenericTypeDefinition().FullName : target.FullName);

                foreach (PropertyInfo property in accessor.GetProperties(Everything).Where(p => Shadow(p) != null))
                {
                    MethodInfo getter = property.GetGetMethod(true), setter = property.GetSetMethod(true);
                    // With no shadow on the getter, the property's own shadow is checked as a
                    // field of the property's type; null parameters go unused on that path.
                    if (Shadow(getter) == null)
                        missing.Add(Check(target, Shadow(property), getter.IsStatic, null, property.PropertyType));
                    else
                        missing.Add(Check(target, Shadow(getter), getter.IsStatic, new Type[0], property.PropertyType));
                    if (setter != null && Shadow(setter) != null)
                        missing.Add(Check(target, Shadow(setter), setter.IsStatic, new[] { property.PropertyType }, typeof(void)));
                }
                foreach (MethodInfo method in accessor.GetMethods(Everything).Where(m => !m.IsSpecialName && Shadow(m) != null))
                    missing.Add(Check(target, Shadow(method), method.IsStatic, method.GetParameters().Select(p => p.ParameterType).ToArray(), method.ReturnType));
                // Check returns null on success, so only failure texts stay in the list.
                missing.RemoveAll(m => m == null);
                Assert.True(missing.Count == 0, target.FullName + ": " + string.Join(", ", missing));
            }
            // Counts the types that carry the attribute, not their members.
            Assert.Equal(31, shadows);
        }
    }
}

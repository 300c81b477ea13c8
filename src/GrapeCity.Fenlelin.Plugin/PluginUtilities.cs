/*
 * Reflection-based cloning of plugin objects. Lists are rebuilt item by item. Any other object
 * gets a new instance from its parameterless constructor, and its fields along the whole base-type
 * chain are copied, with ICloneable values and lists cloned one level deep. Delegate fields are
 * left unset.
 */
using System;
using System.Collections;
using System.Reflection;

namespace GrapeCity.Fenlelin.Plugin
{
    public static class PluginUtilities
    {
        public static object CommonClone(object obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj is IList)
            {
                return CloneList(obj);
            }

            var type = obj.GetType();
            // Needs a parameterless constructor; without one, Activator.CreateInstance throws.
            var target = Activator.CreateInstance(type);
            // 可以考虑用Newtonsoft.JSONConvert, 不过这样构造起来需要带参数的构造函数
            // 而且时间也会慢一些。
            while (type != typeof(object))
            {
                // GetFields on one type skips the private fields of its base types, so the loop
                // climbs BaseType to reach them; inherited non-private fields are copied again at
                // each level.
                var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

                foreach (var field in fields)
                {
                    // Delegate fields, such as event backing fields like
                    // EditorSetting.PropertyChanged, stay null in the copy, so no handlers carry
                    // over.
                    if (typeof(Delegate).IsAssignableFrom(field.FieldType))
                    {
                        continue;
                    }

                    var fieldValue = field.GetValue(obj);
                    object valueToSet = fieldValue;
                    // Other values, such as nested plain objects, are shared by reference; strings
                    // are ICloneable, but String.Clone returns the same instance.
                    if (valueToSet is ICloneable)
                    {
                        valueToSet = (valueToSet as ICloneable).Clone();
                    }
                    else if (valueToSet is IList)
                    {
                        //这一段是用在不能直接强转为ICloneable的时候，比如PropertyTab
                        try
                        {
                            // If this fails, for example for a list type with no parameterless
                            // constructor, the original list is kept by reference.
                            valueToSet = CloneList(fieldValue);
                        }

                        catch
                        { }
                    }

                    field.SetValue(target, valueToSet);
                }

                type = type.BaseType;
            }
            return target;
        }

        private static object CloneList(object fieldValue)
        {
            var sourceList = fieldValue as IList;
            // The copy has the same concrete type, made by its parameterless constructor; arrays
            // have none, so CreateInstance throws for them.
            var list = Activator.CreateInstance(sourceList.GetType()) as IList;
            for (var index = 0;index<sourceList.Count;index++)
            {
                var item = sourceList[index];
                if (item is ICloneable)
                {
                    item = (item as ICloneable).Clone();
                }

                list.Add(item);
            }

            return list;
        }
    }
}

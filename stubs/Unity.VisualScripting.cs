// A plain stand-in for the Visual Scripting package's Unity.VisualScripting namespaces, not the
// package. The AOT stubs only name these invokers and accessors so that an ahead-of-time build
// keeps their instantiations; they are compiled, not run, so each keeps the member info it is
// given and does nothing more.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        /// <summary>
        /// Every Invoke overload in this stub returns null and calls nothing, ignoring the target,
        /// the arguments and methodInfo. The package's invokers call the wrapped method and return
        /// its result.
        /// </summary>
        public object Invoke(object target)
        {
            return null;
        }

        public object Invoke(object target, object arg0)
        {
            return null;
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return null;
        }

        public object Invoke(object target, object arg0, object arg1, object arg2)
        {
            return null;
        }

        public object Invoke(object target, object arg0, object arg1, object arg2, object arg3)
        {
            return null;
        }
    }

    public sealed class StaticFunctionInvoker<T0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<T0, T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<T0, T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<T0, T1, T2, T3, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticActionInvoker : InvokerBase
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticActionInvoker<T0> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class InstanceFunctionInvoker<TTarget, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class InstanceFunctionInvoker<TTarget, T0, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class InstanceFunctionInvoker<TTarget, T0, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class InstanceActionInvoker<TTarget, T0> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class InstanceActionInvoker<TTarget, T0, T1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public abstract class AccessorBase
    {
        protected readonly MemberInfo memberInfo;

        protected AccessorBase(MemberInfo memberInfo)
        {
            this.memberInfo = memberInfo;
        }

        /// <summary>
        /// In this stub, GetValue always returns null and SetValue drops the value, whatever
        /// memberInfo holds. The package's accessors read and write the member.
        /// </summary>
        public object GetValue(object target)
        {
            return null;
        }

        public void SetValue(object target, object value)
        {
        }
    }

    public sealed class InstancePropertyAccessor<TTarget, TProperty> : AccessorBase
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo)
        {
        }
    }

    public sealed class InstanceFieldAccessor<TTarget, TField> : AccessorBase
    {
        public InstanceFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo)
        {
        }
    }

    public sealed class StaticPropertyAccessor<TProperty> : AccessorBase
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo)
        {
        }
    }

    public sealed class StaticFieldAccessor<TField> : AccessorBase
    {
        public StaticFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo)
        {
        }
    }

    public sealed class ReflectionFieldAccessor : AccessorBase
    {
        public ReflectionFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo)
        {
        }
    }

}

// The AOT stubs only import these two namespaces; a class in each is here so that they exist.
namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
    public static class fsPortableReflection
    {
    }
}

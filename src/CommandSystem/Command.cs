/*
 * Binds this proxy to the native command class: the static constructor finds it by assembly,
 * namespace and name and runs its initializer; instances wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace SoltaVik.CommandSystem
{
    /// <summary>
    /// Proxy over a native console command.
    /// </summary>
    public class Command : Il2CppSystem.Object
    {
        static Command()
        {
            Il2CppClassPointerStore<Command>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.CommandSystem", "Command");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Command>.NativeClassPtr);
        }

        public Command(IntPtr pointer) : base(pointer)
        {
        }
    }
}

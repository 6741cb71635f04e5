/*
 * Lets managed code hold an existing native CommandsManager instance. The static constructor
 * resolves and initialises the native class before any wrapper is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace SoltaVik.CommandSystem
{
    /// <summary>
    /// Proxy over the native CommandsManager, which holds the console's commands.
    /// </summary>
    public class CommandsManager : Il2CppSystem.Object
    {
        static CommandsManager()
        {
            // The assembly, namespace and class names must match the loaded native metadata
            // exactly, or no class pointer is found.
            Il2CppClassPointerStore<CommandsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.CommandSystem", "CommandsManager");
            // Runs the native static initialiser before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandsManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps the native object at this pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public CommandsManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Declares, as static extern methods with no bodies, the native functions the program calls
 * directly, along with a set of static fields pinned at fixed addresses. The functions come from
 * the C runtime, the C++ standard library, OpenGL with GLU, GLUT and GLEW, the PhysX core and
 * cooking libraries, FMOD sound, KERNEL32 critical sections and WINMM timing. Each declaration
 * uses the calling convention its library expects. Every call crosses into native code, so the
 * caller must keep each pointer it passes valid for as long as the native side reads it. The
 * fixed-address fields let code, managed or native, hold stable pointers to shared state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
	/// <summary>
	/// FixedAddressValueType gives the field one storage location for the life of the AppDomain, so
	/// a pointer taken to it stays valid across garbage collections. Every field in this class has
	/// the attribute, so any of them can be handed to native code by address.
	/// </summary>
	[FixedAddressValueType]
	internal static int arp;

	/// <summary>
	/// Four fields share the k.Progress.State type. Each has its own fixed storage, so assigning to
	/// one leaves the other three unchanged.
	/// </summary>
	[FixedAddressValueType]
	internal static k.Progress.State ars;

	[FixedAddressValueType]
	internal static bool aru;

	[FixedAddressValueType]
	internal static k.Progress.State arx;

	[FixedAddressValueType]
	internal static int arz;

	[FixedAddressValueType]
	internal static k.Progress.State asc;

	[FixedAddressValueType]
	internal static k.Progress.State asf;

	/// <summary>
	/// Sits beside the begin and end fields below, which point at slots holding function pointers
	/// that take and return nothing. This field is an unsigned count, so subtracting from zero
	/// wraps to 4,294,967,295 rather than going negative.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// delegate*&lt;void&gt;* points at a slot that holds a function pointer. Pointer arithmetic on
	/// it moves one slot per step, which is IntPtr.Size bytes: 4 in a 32-bit process, 8 in a 64-bit
	/// one.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// An untyped native pointer, so any reader must cast it to the right type before
	/// dereferencing. Because its address is fixed, native code can keep a pointer to the field
	/// itself and see later writes.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* asz;

	[FixedAddressValueType]
	internal static int ata;

	/// <summary>
	/// SuppressUnmanagedCodeSecurity, used on every declaration here, skips the security stack walk
	/// the runtime would otherwise make on each transition to native code. This method has no
	/// DllImport: MethodImplOptions.Unmanaged marks its implementation as native code, and
	/// PreserveSig passes the uint result back unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint _mainCRTStartup();

	/// <summary>
	/// Every DllImport in this class sets SetLastError = true, so the marshaller saves the thread's
	/// last Win32 error right after each call for Marshal.GetLastWin32Error to read. ExactSpelling
	/// = false lets the runtime also try A- or W-suffixed names. The @ prefix lets the C# keyword
	/// new serve as a method name, and the request size travels as a uint.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* @new(uint p0);

	/// <summary>
	/// Works in radians. To get the sine of 90 degrees, pass 90 * π / 180 ≈ 1.5708, which returns
	/// 1.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double sin(double p0);

	/// <summary>
	/// MarshalAs U1 reads the result as one byte, matching a one-byte C++ bool. The default bool
	/// marshalling reads a four-byte Win32 BOOL and could take leftover upper bits of the return
	/// register as true. The cooked mesh is written through the NxStream at p1.
	/// </summary>
	[DllImport("PhysXCooking.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool NxCookTriangleMesh(NxTriangleMeshDesc* p0, NxStream* p1);

	/// <summary>
	/// delete is not a C# keyword, unlike new above, so no @ prefix is needed. The argument is a
	/// raw native pointer.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void delete(void* p0);

	/// <summary>
	/// Returns a bit flag that classifies the double as NaN, infinity, denormal, zero or normal,
	/// with its sign. This is how to detect NaN, because NaN == NaN is false and an equality test
	/// can never find it.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int _fpclass(double p0);

	/// <summary>
	/// Takes a wide-character message, a wide-character file name and a line number. char* maps to
	/// the 16-bit wchar_t on Windows. The CRT assertion handler reports the failure and can end the
	/// process, so the caller should not rely on control coming back.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _wassert(char* p0, char* p1, uint p2);

	/// <summary>
	/// The size is a uint byte count. A null result means the allocation failed, so check it before
	/// writing. A block from here is released with free or resized with realloc, both declared
	/// below.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* malloc(uint p0);

	/// <summary>
	/// Must return true before NxCookTriangleMesh or NxCookConvexMesh is called, and NxCloseCooking
	/// ends the session, so every cook call belongs between the two. NxGetPhysicsSDKAllocator,
	/// declared below, returns exactly the NxUserAllocator* type this takes as p0.
	/// </summary>
	[DllImport("PhysXCooking.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool NxInitCooking(NxUserAllocator* p0, NxUserOutputStream* p1);

	/// <summary>
	/// Releases a block from malloc or realloc. free(null) does nothing, but freeing the same block
	/// twice corrupts the heap.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void free(void* p0);

	/// <summary>
	/// Same contract as NxCookTriangleMesh: a one-byte bool result, and the cooked data written to
	/// the NxStream at p1, but this one cooks from a convex mesh description.
	/// </summary>
	[DllImport("PhysXCooking.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool NxCookConvexMesh(NxConvexMeshDesc* p0, NxStream* p1);

	/// <summary>
	/// Radians, like sin. cos(0) is 1, and cos(π) is −1.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double cos(double p0);

	/// <summary>
	/// Cdecl means the caller pops the arguments after the call. The single argument is a pointer
	/// to 8-bit characters.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bwy(sbyte* p0);

	/// <summary>
	/// One of the few msvcp100 entries declared Cdecl rather than ThisCall. It is a free function,
	/// so neither int pointer is treated as an object pointer. The bool result is read as one byte.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool bwz(int* p0, int* p1);

	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int bxa();

	/// <summary>
	/// ThisCall passes p0 as the C++ this pointer (in ECX on 32-bit x86), so it must point at a
	/// constructed, still-live std.ios_base object. The same rule holds for the first argument of
	/// every ThisCall entry in this class.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool bxb(std.ios_base* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bxc(std.ios_base* p0);

	/// <summary>
	/// The two bxd overloads differ only in arity. C# overload resolution picks the one-argument
	/// form or the one taking an extra int by how many arguments are passed.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bxd(std.ios_base* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bxd(std.ios_base* p0, int p1);

	/// <summary>
	/// The bxe overloads differ in their second parameter: an 8-bit character pointer, another
	/// std.dj, or a std.dj._Has_debug_it value. A bare null literal converts to both pointer types
	/// and is ambiguous, so pass a typed null such as (sbyte*)null.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dj* bxe(std.dj* p0, sbyte* p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dj* bxe(std.dj* p0, std.dj* p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxf(std.dj* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* bxg(std.dj* p0);

	/// <summary>
	/// MarshalAs U1 sends the flag as a single byte, 1 for true and 0 for false, matching a
	/// one-byte C++ bool parameter.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxh(std.fx* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fp* bxi(std.fx* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bxk(std.fl* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.gf* bxl(std.gf* p0, std.gf* p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.gc* bxm(std.gc* p0, std.gc* p1);

	/// <summary>
	/// The sbyte carries one 8-bit character by value. Byte values above 127 arrive as negative
	/// numbers: 0xE9 (233) is passed as 233 − 256 = −23.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bxn(std.fp* p0, sbyte p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxo(std.fp* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.gj* bxp(std.gj* p0, std.gj* p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxq(std.fp* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bxr(std.fx* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxs(std.fl* p0);

	/// <summary>
	/// Takes the object pointer, an 8-bit character pointer and an int. The buffer at p1 belongs to
	/// the caller and must outlive the call.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bxt(std.fp* p0, sbyte* p1, int p2);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte bxu(std.fx* p0);

	/// <summary>
	/// The __Cxx entries here are C runtime helpers for C++ exception handling. Their void*
	/// arguments are raw native pointers that must stay valid for the whole call.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __CxxQueryExceptionSize();

	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxDetectRethrow(void* p0);

	/// <summary>
	/// Returns 0 on success. Each non-null result from fopen must be closed exactly once, and the
	/// _iobuf pointer must not be used afterwards.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int fclose(_iobuf* p0);

	/// <summary>
	/// p2 is the origin: 0 for the start, 1 for the current position, 2 for the end. The result is
	/// 0 on success. Because the offset is a 32-bit int, no position more than 2,147,483,647 bytes
	/// from the origin can be reached with it.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int fseek(_iobuf* p0, int p1, int p2);

	/// <summary>
	/// Returns nonzero when an error flag is set on the stream. After a short fread, this tells a
	/// read error apart from reaching end of file.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int ferror(_iobuf* p0);

	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// Returns the number of whole items read, not bytes. Reading 3 items of 12 bytes with 30 bytes
	/// left returns 2, and the third item is left partly filled.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint fread(void* p0, uint p1, uint p2, _iobuf* p3);

	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxv(void* p0);

	/// <summary>
	/// Returns null when the file can't be opened, so check the result before calling fread or
	/// fwrite. Open binary data with a mode containing b, because text mode on Windows turns CR LF
	/// into LF and changes byte counts.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe _iobuf* fopen(sbyte* p0, sbyte* p1);

	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* bxw(uint p0);

	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool bxx();

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Lockit* bxy(std._Lockit* p0, int p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxz(std._Lockit* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.exception* bya(std.exception* p0, std.exception* p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void byb(std.exception* p0);

	/// <summary>
	/// Cdecl rather than ThisCall, so both pointers go on the stack as ordinary arguments and the
	/// caller removes them after the call.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* byc(std.fl* p0, std.dj* p1);

	/// <summary>
	/// Takes the same parameter shape as _wassert: two wide-character pointers and an unsigned
	/// number.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void byd(char* p0, char* p1, uint p2);

	/// <summary>
	/// Runs the CRT exit handlers, flushes open stdio streams and ends the process with status p0.
	/// It never returns, so no code after the call runs.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void exit(int p0);

	/// <summary>
	/// Runs the commands recorded for list p0 between glNewList and glEndList. Calling a list id
	/// that was never defined has no effect.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glCallList(uint p0);

	/// <summary>
	/// Writes p0 new texture names into the array at p1, which must hold at least p0 uints.
	/// glGenTextures(4, buf) needs room for 4 entries in buf.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glGenTextures(int p0, uint* p1);

	/// <summary>
	/// Chooses which winding counts as front-facing, which affects culling and two-sided lighting.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glFrontFace(uint p0);

	[DllImport("PhysXCooking.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void NxCloseCooking();

	/// <summary>
	/// The capability is a GL enum constant passed as a uint. It stays enabled until glDisable is
	/// called or a glPopAttrib restores an earlier state.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glEnable(uint p0);

	/// <summary>
	/// GL keeps this pointer and reads the array only when glDrawArrays or glDrawElements runs. The
	/// memory must stay valid and unmoved, so managed buffers must stay pinned, until that draw
	/// call returns.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glTexCoordPointer(int p0, uint p1, int p2, void* p3);

	/// <summary>
	/// p0 is the number of components per vertex (2, 3 or 4), and a stride of 0 means tightly
	/// packed. With 3 floats and stride 0, each vertex takes 12 bytes, so vertex i starts at byte
	/// 12 × i.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glVertexPointer(int p0, uint p1, int p2, void* p3);

	/// <summary>
	/// Reserves p0 consecutive list ids and returns the first, or 0 on failure. If asking for 3
	/// returns 40, ids 40, 41 and 42 are usable, and glDeleteLists(40, 3) frees the same range.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint glGenLists(int p0);

	/// <summary>
	/// Starts recording into list p0 until glEndList. Lists can't be nested, so a second glNewList
	/// before glEndList is a GL error.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glNewList(uint p0, uint p1);

	/// <summary>
	/// Reads three doubles from p0 as the current normal, which applies to the vertices issued
	/// after it.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glNormal3dv(double* p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glEndList();

	/// <summary>
	/// Only takes effect between glBegin and glEnd, where it emits one vertex with the current
	/// normal, color and texture coordinate.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glVertex3f(float p0, float p1, float p2);

	/// <summary>
	/// Unlike the vertex and texture-coordinate pointers, this has no size argument, because every
	/// normal has three components.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glNormalPointer(uint p0, int p1, void* p2);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glTexCoord2d(double p0, double p1);

	/// <summary>
	/// Reads 16 floats in column-major order and multiplies the current matrix by them on the
	/// right. Elements 12, 13 and 14 hold the translation.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glMultMatrixf(float* p0);

	/// <summary>
	/// Must be balanced by glPopMatrix on the same matrix stack. Pushing past the stack's depth
	/// limit raises GL_STACK_OVERFLOW, and popping an empty stack raises GL_STACK_UNDERFLOW.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPushMatrix();

	/// <summary>
	/// Turns off the client array given by the enum. A draw call made while an array is still
	/// enabled reads from whatever pointer was last set for it.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glDisableClientState(uint p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPopMatrix();

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glTexParameteri(uint p0, uint p1, int p2);

	/// <summary>
	/// Between glBegin and glEnd only vertex-attribute calls are valid. A call such as glGetError
	/// in that span is itself a GL error.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glBegin(uint p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glDisable(uint p0);

	/// <summary>
	/// The arguments are target, mipmap level, internal format, width, height, border, pixel
	/// format, pixel type and data pointer, and the data is read during the call. A 256 × 128 RGBA
	/// image of unsigned bytes needs 256 × 128 × 4 = 131,072 bytes. By default each row is padded
	/// to 4 bytes, so a 5-pixel RGB row takes 16 bytes, not 15, unless glPixelStorei changes the
	/// alignment.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glTexImage2D(uint p0, int p1, int p2, int p3, int p4, int p5, uint p6, uint p7, void* p8);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glVertex3d(double p0, double p1, double p2);

	/// <summary>
	/// Binds texture name p1 to target p0. Later glTexParameter and glTexImage2D calls on that
	/// target affect this texture.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glBindTexture(uint p0, uint p1);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glEnd();

	/// <summary>
	/// Needs a current GL context, so it must run after a window has been opened. It returns 0 on
	/// success, and any other code can be turned into text with glewGetErrorString.
	/// </summary>
	[DllImport("glew32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint glewInit();

	/// <summary>
	/// p1 counts indices, not primitives: 10 triangles need 30 indices. p2 gives the index type,
	/// and p3 is read during the call, together with the arrays set by the pointer functions.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glDrawElements(uint p0, int p1, uint p2, void* p3);

	/// <summary>
	/// A negative argument returns NaN rather than failing, and _fpclass can detect that.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double sqrt(double p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glEnableClientState(uint p0);

	/// <summary>
	/// Color parameters read four floats (RGBA) from p2, so the array must hold at least four
	/// values.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glMaterialfv(uint p0, uint p1, float* p2);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glLineWidth(float p0);

	/// <summary>
	/// Components run from 0 to 1. With blending enabled, alpha 0.5 mixes the color half and half
	/// with what is already drawn.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glColor4f(float p0, float p1, float p2, float p3);

	/// <summary>
	/// Draws p2 vertices starting at index p1 of the enabled arrays. glDrawArrays(GL_TRIANGLES, 6,
	/// 9) uses vertices 6 to 14 and draws three triangles.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glDrawArrays(uint p0, int p1, int p2);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glColorPointer(int p0, uint p1, int p2, void* p3);

	/// <summary>
	/// Returns the absolute value, so fabs(−2.5) is 2.5. Comparing fabs(a − b) with a small
	/// tolerance is the usual way to test floating-point values for near-equality.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double fabs(double p0);

	/// <summary>
	/// Draws a sphere of radius p0 centred on the current origin, with p1 slices around the axis
	/// and p2 stacks along it. More of either means more triangles.
	/// </summary>
	[DllImport("glut32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glutSolidSphere(double p0, int p1, int p2);

	/// <summary>
	/// The glTranslatef, glScalef and glRotatef calls multiply the current matrix, so they act on
	/// vertices in reverse call order. Translate then rotate spins the object about its own origin,
	/// and then moves it.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glTranslatef(float p0, float p1, float p2);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glScalef(float p0, float p1, float p2);

	/// <summary>
	/// The angle is in degrees and the axis is (p1, p2, p3). glRotatef(90, 0, 0, 1) turns the x
	/// axis onto the y axis.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glRotatef(float p0, float p1, float p2, float p3);

	[DllImport("PhysXCooking.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe NxUtilLib* NxGetUtilLib();

	/// <summary>
	/// Draws a cube with edge length p0 centred on the current origin.
	/// </summary>
	[DllImport("glut32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glutSolidCube(double p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glLoadIdentity();

	/// <summary>
	/// Writes a p0 × p1 block of pixels at the current raster position. The data must hold width ×
	/// height × components bytes, including row padding.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glDrawPixels(int p0, int p1, uint p2, uint p3, void* p4);

	/// <summary>
	/// Same as glOrtho with near −1 and far 1, which suits 2D overlays drawn at z = 0.
	/// </summary>
	[DllImport("glu32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void gluOrtho2D(double p0, double p1, double p2, double p3);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glMatrixMode(uint p0);

	/// <summary>
	/// Saves the GL state groups selected by the mask. glPopAttrib restores them, so code between
	/// the two can change those states freely.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPushAttrib(uint p0);

	/// <summary>
	/// glCallLists adds this base to each value it reads. With base 1000, the character 'A' (65)
	/// calls list 1065, which lets text be drawn one list per character.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glListBase(uint p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPopAttrib();

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glBitmap(int p0, int p1, float p2, float p3, float p4, float p5, byte* p6);

	/// <summary>
	/// Sets pixel row alignment for later uploads and reads. Alignment 1 removes the padding
	/// described for glTexImage2D, so a 5-pixel RGB row takes 15 bytes.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPixelStorei(uint p0, int p1);

	/// <summary>
	/// Reads p0 list ids of type p1 from p2, each offset by glListBase. Passing a 5-byte string
	/// draws 5 lists.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glCallLists(int p0, uint p1, void* p2);

	/// <summary>
	/// Counts bytes up to the terminating zero, which is not counted: "abc" gives 3. A buffer with
	/// no terminator is read past its end.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint strlen(sbyte* p0);

	/// <summary>
	/// If the position falls outside the view, the raster position becomes invalid, and later
	/// glBitmap and glDrawPixels calls draw nothing.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glRasterPos2i(int p0, int p1);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glDeleteLists(uint p0, int p1);

	/// <summary>
	/// Only takes effect while GL_BLEND is enabled. Source alpha with one minus source alpha is the
	/// usual setting for transparency.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glBlendFunc(uint p0, uint p1);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glOrtho(double p0, double p1, double p2, double p3, double p4, double p5);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glTexParameterf(uint p0, uint p1, float p2);

	/// <summary>
	/// Normals are not renormalized after glScalef unless GL_NORMALIZE is enabled. A scale of 2
	/// doubles their length and brightens diffuse lighting.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glNormal3f(float p0, float p1, float p2);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bye(std._Container_base_secure* p0);

	/// <summary>
	/// Raises a native C++ exception from the object at p0, described by the throw information at
	/// p1. Control does not come back to the caller.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _invalid_parameter(char* p0, char* p1, char* p2, uint p3, uint p4);

	/// <summary>
	/// The three bya overloads take only the std.exception this pointer, another std.exception, or
	/// a pointer to an 8-bit character pointer. C# picks one by the argument list.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.exception* bya(std.exception* p0, sbyte** p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.exception* bya(std.exception* p0);

	/// <summary>
	/// The bxj overloads differ only in the type of p1: double, uint, float, int or long. C# picks
	/// by the static type of the argument, so 5 binds the int form, 5u the uint form, 5L the long
	/// form, and a short widens to int.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bxj(std.fl* p0, double p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Container_base_secure* byf(std._Container_base_secure* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void byg(std._Container_base_secure* p0);

	/// <summary>
	/// Reads three floats from p0. The *fv forms let a vertex or normal stored as an array be
	/// passed without unpacking it.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glNormal3fv(float* p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glVertex3fv(float* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bxj(std.fl* p0, uint p1);

	/// <summary>
	/// Returns a pointer to a string owned by GLU. The caller must not free it, and it can be read
	/// as 8-bit text.
	/// </summary>
	[DllImport("GLU32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe byte* gluErrorString(uint p0);

	/// <summary>
	/// Returns one recorded error flag and clears it. Several flags can be pending, so loop until
	/// it returns 0 to drain them.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint glGetError();

	/// <summary>
	/// Reads four doubles as a homogeneous vertex, whose position is divided by w. (2, 4, 6, 2)
	/// lands at the same point as (1, 2, 3).
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glVertex4dv(double* p0);

	/// <summary>
	/// Like the other glfw entries here, this has no DllImport and is marked as a native
	/// implementation. It returns seconds as a double, so the time between two frames is the
	/// difference of two calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double glfwGetTime();

	/// <summary>
	/// The result is a raw byte, not a marshalled bool, so test it with != 0. The string can list
	/// several extension names separated by spaces.
	/// </summary>
	[DllImport("glew32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe byte glewIsSupported(sbyte* p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glTexEnvf(uint p0, uint p1, float p2);

	/// <summary>
	/// Returns a value from 0 to RAND_MAX. rand() % 6 gives 0 to 5, and the sequence repeats for a
	/// given srand seed.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int rand();

	[DllImport("glew32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe byte* glewGetErrorString(uint p0);

	/// <summary>
	/// Writes as many floats as the queried state has, for example 16 for a matrix, so p1 must have
	/// room for all of them.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glGetFloatv(uint p0, float* p1);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPointSize(float p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void byh(std.hz* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dj* bxe(std.dj* p0, std.dj._Has_debug_it p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dj* byi(std.dj* p0, std.dj* p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bxj(std.fl* p0, float p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.hz* byj(std.hz* p0, int p1, int p2);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dj* byk(std.hz* p0, std.dj* p1);

	/// <summary>
	/// The FSOUND entries return an sbyte: nonzero means success, and after a failure
	/// FSOUND_GetError gives the reason. Channel numbers come from FSOUND_PlaySound.
	/// </summary>
	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte FSOUND_StopSound(int p0);

	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte FSOUND_IsPlaying(int p0);

	/// <summary>
	/// Plays the sample on channel p0 and returns the channel actually used, which later stop,
	/// pause, mute and volume calls take. A failed call makes FSOUND_GetError report the cause.
	/// </summary>
	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int FSOUND_PlaySound(int p0, FSOUND_SAMPLE* p1);

	/// <summary>
	/// Shuts down the sound system. Samples and channels from before it must not be used
	/// afterwards.
	/// </summary>
	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void FSOUND_Close();

	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern float FSOUND_GetVersion();

	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte FSOUND_SetMute(int p0, sbyte p1);

	/// <summary>
	/// p1 is an 8-bit file name. A null result means loading failed, and FSOUND_GetError then tells
	/// why.
	/// </summary>
	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe FSOUND_SAMPLE* FSOUND_Sample_Load(int p0, sbyte* p1, uint p2, int p3, int p4);

	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte FSOUND_SetPaused(int p0, sbyte p1);

	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte FSOUND_Sample_SetMode(FSOUND_SAMPLE* p0, uint p1);

	/// <summary>
	/// Has to succeed before samples are loaded or played. FSOUND_Close ends what it starts.
	/// </summary>
	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte FSOUND_Init(int p0, int p1, uint p2);

	/// <summary>
	/// Sets channel p0 to an absolute volume, with 0 for silent and 255 for full.
	/// </summary>
	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte FSOUND_SetVolumeAbsolute(int p0, int p1);

	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int FSOUND_GetError();

	[DllImport("FMOD.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte FSOUND_GetPaused(int p0);

	/// <summary>
	/// Returns the number of whole items written. Anything less than p2 means an error, and ferror
	/// on the same stream confirms it.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);

	[DllImport("PhysXCore.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe NxUserAllocator* NxGetPhysicsSDKAllocator();

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool byl(std.ios_base* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bym(std.mr* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void byn(std.ms* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dj* byi(std.dj* p0, sbyte* p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dj* byo(std.dj* p0, sbyte* p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint byp(std.dj* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool byq(std.dj* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bxj(std.fl* p0, int p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bzw(std.fl* p0, int p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bzv(std.fl* p0, uint p1);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fl* bxj(std.fl* p0, long p1);

	/// <summary>
	/// Takes the object pointer, an 8-bit character pointer and three ints, and returns a pointer
	/// of the same type as p0.
	/// </summary>
	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.ms* byr(std.ms* p0, sbyte* p1, int p2, int p3, int p4);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool bys(std.ms* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.mr* byt(std.mr* p0, sbyte* p1, int p2, int p3, int p4);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool byu(std.mr* p0);

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void byv(std.mr* p0);

	/// <summary>
	/// Returns null if creation fails, and the NxSDKCreateError written through p4 gives the
	/// reason, so p4 should point at writable storage. p1 and p2 take the same allocator and
	/// output-stream types as NxInitCooking.
	/// </summary>
	[DllImport("PhysXCore.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe NxPhysicsSDK* NxCreatePhysicsSDK(uint p0, NxUserAllocator* p1, NxUserOutputStream* p2, NxPhysicsSDKDesc* p3, NxSDKCreateError* p4);

	/// <summary>
	/// p0 is an 8-bit, zero-terminated title read during the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glfwSetWindowTitle(sbyte* p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glHint(uint p0, uint p1);

	/// <summary>
	/// Same as glColor4f with alpha 1, so the color is fully opaque.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glColor3f(float p0, float p1, float p2);

	/// <summary>
	/// Returns seconds since the epoch, and also stores the value through p0 when p0 is not null.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe long _time64(long* p0);

	/// <summary>
	/// Returns p0 − p1 in seconds as a double, so argument order matters: _difftime64(130, 100)
	/// gives 30.0, and swapping the arguments gives −30.0.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double _difftime64(long p0, long p1);

	/// <summary>
	/// Queues pending GL commands for execution and returns at once. glFinish, declared below,
	/// waits until they have completed.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glFlush();

	/// <summary>
	/// Takes an allocator of the same type that NxGetPhysicsSDKAllocator returns.
	/// </summary>
	[DllImport("PhysXCore.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe NxControllerManager* NxCreateControllerManager(NxUserAllocator* p0);

	/// <summary>
	/// Closes the window and releases GLFW. GL calls after this have no context, and timing from
	/// glfwGetTime is no longer valid.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glfwTerminate();

	/// <summary>
	/// The viewport p4 must be the four ints written by glGetIntegerv(GL_VIEWPORT). y counts from
	/// the bottom, while glfwGetMousePos counts from the top, so in a 600-pixel-high window, mouse
	/// y 100 becomes 500.
	/// </summary>
	[DllImport("glu32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void gluPickMatrix(double p0, double p1, double p2, double p3, int* p4);

	/// <summary>
	/// A position is transformed by the modelview matrix current at this call, so calling it before
	/// or after the camera transform changes where the light sits. A w of 0 makes the light
	/// directional.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glLightfv(uint p0, uint p1, float* p2);

	/// <summary>
	/// glFogf sets scalar fog values, glFogi the fog mode, and glFogfv the four-float fog color.
	/// They only show while GL_FOG is enabled.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glFogf(uint p0, float p1);

	/// <summary>
	/// Maps normalized device coordinates to window pixels. After a resize it needs the new size,
	/// or the image stretches.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glViewport(int p0, int p1, int p2, int p3);

	/// <summary>
	/// Clears the selection name stack. glLoadName replaces the top entry and is an error on an
	/// empty stack, so glPushName has to run first.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glInitNames();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glfwSwapBuffers();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glfwEnable(int p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glLoadName(uint p0);

	/// <summary>
	/// Writes at most p1 bytes, including the terminator, and returns 0 if the result does not fit.
	/// A time like 12:34:56 needs 9 bytes.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3);

	/// <summary>
	/// Accepts only −1 to 1 and returns NaN outside that range. A dot product of unit vectors can
	/// round to 1.0000001, so clamp before calling.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double acos(double p0);

	/// <summary>
	/// Switching back to render mode from select mode returns the number of hits. It returns −1 if
	/// the selection buffer overflowed.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int glRenderMode(uint p0);

	/// <summary>
	/// Seeds rand. A given seed always produces the same sequence, and a _time64 value cast to uint
	/// gives a different seed each second.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void srand(uint p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPolygonMode(uint p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int glfwGetWindowParam(int p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glFogfv(uint p0, float* p1);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glRotated(double p0, double p1, double p2, double p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glfwGetMousePos(int* p0, int* p1);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glTranslated(double p0, double p1, double p2);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glFogi(uint p0, int p1);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glShadeModel(uint p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glfwDisable(int p0);

	/// <summary>
	/// Returns milliseconds as a uint, which wraps about every 49.7 days. Unsigned subtraction
	/// still gives the right interval across the wrap: 200 − 4,294,967,000 is 496.
	/// </summary>
	[DllImport("WINMM.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint timeGetTime();

	/// <summary>
	/// The arguments are width, height, red, green, blue, alpha, depth and stencil bits, then the
	/// window mode. It returns nonzero on success and 0 on failure, and no GL call works until it
	/// succeeds.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int glfwOpenWindow(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8);

	/// <summary>
	/// p2 is the base, and base 0 detects it from the prefix: "0x1F" gives 31 and "017" gives 15.
	/// p1 receives where parsing stopped, and an out-of-range value is clamped.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int strtol(sbyte* p0, sbyte** p1, int p2);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glPushName(uint p0);

	/// <summary>
	/// The arguments are the eye position, the point looked at, and the up vector. An up vector
	/// parallel to the view direction gives a degenerate matrix.
	/// </summary>
	[DllImport("glu32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void gluLookAt(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8);

	/// <summary>
	/// Fills the GLFWimage at p1 and returns nonzero on success. Pixel memory it allocates is
	/// released with glfwFreeImage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int glfwReadImage(sbyte* p0, GLFWimage* p1, int p2);

	/// <summary>
	/// Blocks until every queued GL command has completed, unlike glFlush, which only submits them.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glFinish();

	/// <summary>
	/// The arguments are vertical field of view in degrees, aspect, near and far, and near must be
	/// above 0. Compute aspect in floating point: 800 / 600 as ints is 1, while 800.0 / 600 is
	/// 1.333.
	/// </summary>
	[DllImport("glu32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void gluPerspective(double p0, double p1, double p2, double p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glfwFreeImage(GLFWimage* p0);

	/// <summary>
	/// Converts the time at p1 into local calendar fields in p0. It returns 0 on success and an
	/// error code otherwise, in which case p0 should not be used.
	/// </summary>
	[DllImport("msvcr100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _localtime64_s(tm* p0, long* p1);

	/// <summary>
	/// Writes width and height through the two pointers. Height can be 0 when the window is
	/// minimized, so an aspect ratio built from it needs a guard.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glfwGetWindowSize(int* p0, int* p1);

	/// <summary>
	/// Same parsing rules as strtol, but the result is an unsigned 64-bit value.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ulong _strtoui64(sbyte* p0, sbyte** p1, int p2);

	/// <summary>
	/// Polls the current state of one key and returns nonzero while it is down.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int glfwGetKey(int p0);

	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glClearColor(float p0, float p1, float p2, float p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int glfwInit();

	[DllImport("msvcp100.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.fm* byy(std.fm* p0, std.dj* p1);

	/// <summary>
	/// Takes a bit mask, so color and depth buffers are cleared together by OR-ing their bits. The
	/// color comes from glClearColor.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glClear(uint p0);

	/// <summary>
	/// Has to be called before glRenderMode switches into select mode. GL writes hit records into
	/// p1 until render mode returns, so the buffer must stay valid until then.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glSelectBuffer(int p0, uint* p1);

	/// <summary>
	/// Sets the depth comparison test, which only applies while GL_DEPTH_TEST is enabled.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glDepthFunc(uint p0);

	/// <summary>
	/// Copies p3 bytes and handles overlapping ranges correctly. It returns nonzero without copying
	/// when p3 is larger than the destination size p1.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int memmove_s(void* p0, uint p1, void* p2, uint p3);

	/// <summary>
	/// Writes as many ints as the queried state has. GL_VIEWPORT writes four: x, y, width and
	/// height.
	/// </summary>
	[DllImport("opengl32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void glGetIntegerv(uint p0, int* p1);

	/// <summary>
	/// Only valid once no thread owns or is waiting on the section. After this, the section must be
	/// initialized again before reuse.
	/// </summary>
	[DllImport("KERNEL32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// On failure it returns null and leaves the old block allocated, so storing the result
	/// straight into the only pointer would lose that block. The contents can move to a new
	/// address.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* realloc(void* p0, uint p1);

	/// <summary>
	/// Blocks until the section is free, and the owning thread may enter again. Each Enter needs a
	/// matching Leave on the same thread.
	/// </summary>
	[DllImport("KERNEL32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[DllImport("KERNEL32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Must run before the first Enter on the section, and the section's memory must not move while
	/// it is in use.
	/// </summary>
	[DllImport("KERNEL32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Radians. Near π/2 the result grows very large, and its sign flips across that point.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern double tan(double p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _getFiberPtrId();

	[DllImport("API-MS-Win-CRT-Runtime-L1-1-0.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _amsg_exit(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void __security_init_cookie();

	/// <summary>
	/// Suspends the thread for at least p0 milliseconds. Sleep(0) gives up the rest of the time
	/// slice.
	/// </summary>
	[DllImport("KERNEL32.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void Sleep(uint p0);

	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void byz(string p0, System.Exception p1);

	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void byz(string p0);

	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void bza();

	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void bzb(System.Exception p0, System.Exception p1);

	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void bzc(System.EventHandler p0);

	/// <summary>
	/// Runs the CRT exit-time cleanup without ending the process, unlike exit.
	/// </summary>
	[DllImport("API-MS-Win-CRT-Runtime-L1-1-0.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _cexit();

	[DllImport("API-MS-Win-CRT-Runtime-L1-1-0.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// Ends the program abnormally and does not return.
	/// </summary>
	[DllImport("API-MS-Win-CRT-Runtime-L1-1-0.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void terminate();

	/// <summary>
	/// Transforms a pointer with a per-process value. _decode_pointer reverses it, so decoding an
	/// encoded pointer gives back the original.
	/// </summary>
	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encode_pointer(void* p0);

	[DllImport("msvcrt.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _decode_pointer(void* p0);

	/// <summary>
	/// Returns the encoded form of null. Comparing a stored encoded pointer with it tests for null
	/// without decoding.
	/// </summary>
	[DllImport("API-MS-Win-CRT-Runtime-L1-1-0.dll", ExactSpelling = false, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encoded_null();
}

/*
 * Calls Module1's methods directly on raw memory, a stack buffer cast to std.tr1.bqe* and an int
 * cast to bsz*. Both are empty value types here, so each test reads and writes the bytes those
 * methods touch.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace TelEdit.Tests
{
    /// <summary>
    /// Module1's rules that reach no native call: the regex escape maps and the GCHandle slot
    /// that holds CTelEditFormManage's delegate proxy.
    /// </summary>
    public unsafe class Module1Tests
    {
        [Fact]
        public void EscapeLettersMapToControlCharactersAtOffset60()
        {
            // 72 bytes is enough to hold the short at offset 60 that the methods write.
            byte* parser = stackalloc byte[72];
            // nuw is expected to handle f, n, r, t and v, and nux to handle a and b, each writing
            // the character code as a short.
            var nuw = new[] { ('f', 12), ('n', 10), ('r', 13), ('t', 9), ('v', 11) };
            foreach (var (letter, code) in nuw)
            {
                Assert.True(Module1.nuw((std.tr1.bqe*)parser, (sbyte)letter));
                Assert.Equal(code, *(short*)(parser + 60));
            }
            Assert.True(Module1.nux((std.tr1.bqe*)parser, (sbyte)'a'));
            Assert.Equal(7, *(short*)(parser + 60));
            Assert.True(Module1.nux((std.tr1.bqe*)parser, (sbyte)'b'));
            Assert.Equal(8, *(short*)(parser + 60));

            *(short*)(parser + 60) = 0x55;
            Assert.False(Module1.nuw((std.tr1.bqe*)parser, (sbyte)'a'));
            Assert.False(Module1.nux((std.tr1.bqe*)parser, (sbyte)'f'));
            Assert.Equal(0x55, *(short*)(parser + 60));
        }

        [Fact]
        public void HandleSlotGivesTheProxyAndIsFreedAndZeroed()
        {
            var proxy = new CTelEditFormManage.delegate_proxy_type();
            GCHandle handle = GCHandle.Alloc(proxy);
            // checked throws if the handle's pointer value does not fit in an int.
            int slot = checked((int)GCHandle.ToIntPtr(handle));

            Assert.Same(proxy, Module1.oad((bsz*)&slot));
            Assert.Same(proxy, Module1.oae((bsz*)&slot));
            // oac is expected to free the handle and then write zero into the slot.
            Module1.oac((bsz*)&slot);

            Assert.Equal(0, slot);
        }
    }
}

/*
 * GL driver stand-in: no driver on these machines has GL_NV_command_list, so this plain native
 * library takes its place. glXGetProcAddress gives its own glDrawCommandsStatesAddressNV, which
 * records what it received (the count, and for each pointer NULL or the first count values it
 * points to); glStubReceived hands that record back as text.
 */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>

static char received[4096];

static void append(const char *format, ...)
{
	size_t used = strlen(received);
	va_list values;
	va_start(values, format);
	vsnprintf(received + used, sizeof received - used, format, values);
	va_end(values);
}

void glDrawCommandsStatesAddressNV(const uint64_t *indirects, const int32_t *sizes, const uint32_t *states, const uint32_t *fbos, uint32_t count)
{
	received[0] = 0;
	append("count %u; indirects", count);
	for (uint32_t i = 0; indirects && i < count; i++) append(" 0x%llx", (unsigned long long)indirects[i]);
	append(indirects ? "; sizes" : " NULL; sizes");
	for (uint32_t i = 0; sizes && i < count; i++) append(" %d", sizes[i]);
	append(sizes ? "; states" : " NULL; states");
	for (uint32_t i = 0; states && i < count; i++) append(" %u", states[i]);
	append(states ? "; fbos" : " NULL; fbos");
	for (uint32_t i = 0; fbos && i < count; i++) append(" %u", fbos[i]);
	append(fbos ? "" : " NULL");
}

void *glXGetProcAddress(const char *name)
{
	return strcmp(name, "glDrawCommandsStatesAddressNV") == 0 ? (void *)glDrawCommandsStatesAddressNV : NULL;
}

const char *glStubReceived(void)
{
	return received;
}

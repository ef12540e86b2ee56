/*
 * Stand-in for the native instrument driver rsvna_64.dll and one simulated network analyser
 * behind it, for running the program where neither exists. Built as librsvna_64.so, which Mono
 * loads for [DllImport("rsvna_64.dll")]. It holds only the entry points that the main window
 * reaches, with the signatures of the P/Invoke declarations in src/InstrumentDrivers/rsvna.PInvoke.cs.
 *
 * The analyser keeps its settings (SCPI header -> value) and its error queue for the life of the
 * process, across sessions, as a real instrument does. Every reply comes from what was written,
 * the error queue or the identity below.
 */
#include <ctype.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef int ViStatus;
typedef int ViInt32;
typedef unsigned int ViUInt32;
typedef unsigned short ViBoolean;

#define VI_SUCCESS 0
#define VI_ERROR_INV_OBJECT ((ViStatus)0xBFFF000E)
#define VI_ERROR_RSRC_NFOUND ((ViStatus)0xBFFF0011)
#define VI_ERROR_TMO ((ViStatus)0xBFFF0015)

#define IDENTITY "Stand-in (not a real instrument),Simulated network analyser,000000,1.0"
#define MAX_QUEUED_ERRORS 32

struct error
{
	ViStatus code;
	const char *text;
};

struct session
{
	struct session *next;
	struct error last_error;
};

struct setting
{
	struct setting *next;
	char *header;
	char *value;
};

/* The one simulated analyser. */
static struct setting *settings;
static const char *error_queue[MAX_QUEUED_ERRORS];
static int queued_errors;

/* Open sessions, and the error of calls that had no valid session (a failed init among them). */
static struct session *sessions;
static struct error sessionless_error;

static const char *visa_text(ViStatus status)
{
	switch (status)
	{
	case VI_ERROR_INV_OBJECT:
		return "The given session or object reference is invalid.";
	case VI_ERROR_RSRC_NFOUND:
		return "Insufficient location information or the requested device or resource is not present in the system.";
	default: /* VI_ERROR_TMO */
		return "Timeout expired before operation completed.";
	}
}

static ViStatus fail(struct error *error, ViStatus status)
{
	error->code = status;
	error->text = visa_text(status);
	return status;
}

/* The session behind a handle, or NULL when the handle is null or was closed. */
static struct session *find_session(void *handle)
{
	struct session *s;
	for (s = sessions; s != NULL && s != handle; s = s->next)
		;
	return s;
}

static void queue_error(const char *error)
{
	/* A full queue keeps its oldest entries. */
	if (queued_errors < MAX_QUEUED_ERRORS)
		error_queue[queued_errors++] = error;
}

static void clear_settings(void)
{
	while (settings != NULL)
	{
		struct setting *next = settings->next;
		free(settings->header);
		free(settings->value);
		free(settings);
		settings = next;
	}
}

static struct setting *find_setting(const char *header)
{
	struct setting *s;
	for (s = settings; s != NULL && strcasecmp(s->header, header) != 0; s = s->next)
		;
	return s;
}

static void copy_out(char *buffer, size_t size, const char *text)
{
	if (buffer == NULL || size == 0)
		return;
	strncpy(buffer, text, size - 1);
	buffer[size - 1] = '\0';
}

/* Digits only, at least one. */
static int is_number(const char *text)
{
	if (*text == '\0')
		return 0;
	for (; *text != '\0'; text++)
		if (!isdigit((unsigned char)*text))
			return 0;
	return 1;
}

/* Whether text is the interface name, followed by an optional board number. */
static int is_interface(const char *text, const char *name)
{
	size_t n = strlen(name);
	return strncasecmp(text, name, n) == 0 && (text[n] == '\0' || is_number(text + n));
}

/*
 * TCPIP[n]::host[::device]::INSTR, TCPIP[n]::host::port::SOCKET,
 * GPIB[n]::address[::secondary]::INSTR, USB[n]::vendor::product::serial[::interface]::INSTR,
 * ASRL[n]::INSTR, in any case.
 */
static int is_resource_name(const char *name)
{
	char copy[256], *parts[7], *p, *end;
	int count = 0, i;
	const char *last;
	if (strlen(name) >= sizeof copy)
		return 0;
	strcpy(copy, name);
	for (p = copy; count < 7; p = end + 2)
	{
		parts[count++] = p;
		end = strstr(p, "::");
		if (end == NULL)
			break;
		*end = '\0';
	}
	if (end != NULL || count < 2)
		return 0;
	for (i = 0; i < count; i++)
		if (*parts[i] == '\0')
			return 0;
	last = parts[count - 1];
	if (is_interface(parts[0], "TCPIP"))
		return (strcasecmp(last, "INSTR") == 0 && (count == 3 || count == 4))
			|| (strcasecmp(last, "SOCKET") == 0 && count == 4 && is_number(parts[2]));
	if (strcasecmp(last, "INSTR") != 0)
		return 0;
	if (is_interface(parts[0], "GPIB"))
		return (count == 3 || count == 4) && is_number(parts[1]) && (count == 3 || is_number(parts[2]));
	if (is_interface(parts[0], "USB"))
		return count == 5 || count == 6;
	return is_interface(parts[0], "ASRL") && count == 2;
}

/* Matches one SCPI keyword in its short or long form (SYST or SYSTEM); returns what follows. */
static const char *keyword(const char *text, const char *short_form, const char *long_form)
{
	size_t n = 0;
	while (isalpha((unsigned char)text[n]))
		n++;
	if ((n == strlen(short_form) && strncasecmp(text, short_form, n) == 0)
		|| (n == strlen(long_form) && strncasecmp(text, long_form, n) == 0))
		return text + n;
	return NULL;
}

/* SYST:ERR?, SYSTem:ERRor? or SYSTem:ERRor:NEXT?, with or without a leading colon. */
static int is_error_query(const char *command)
{
	const char *p = keyword(command + (*command == ':'), "SYST", "SYSTEM");
	if (p != NULL && *p == ':')
		p = keyword(p + 1, "ERR", "ERROR");
	if (p != NULL && *p == ':')
		p = keyword(p + 1, "NEXT", "NEXT");
	return p != NULL && strcmp(p, "?") == 0;
}

/* A copy of the command without the white space around it (a terminating newline among it). */
static char *trimmed(const char *text)
{
	size_t n;
	while (isspace((unsigned char)*text))
		text++;
	n = strlen(text);
	while (n > 0 && isspace((unsigned char)text[n - 1]))
		n--;
	return strndup(text, n);
}

/* Carries out a command that expects no answer: *RST, *CLS or HEADER value. */
static void execute(char *command)
{
	char *value = command;
	struct setting *s;
	if (strcasecmp(command, "*RST") == 0)
	{
		clear_settings();
		return;
	}
	if (strcasecmp(command, "*CLS") == 0)
	{
		queued_errors = 0;
		return;
	}
	while (*value != '\0' && !isspace((unsigned char)*value))
		value++;
	if (*value == '\0')
	{
		queue_error("-109,\"Missing parameter\"");
		return;
	}
	*value++ = '\0';
	while (isspace((unsigned char)*value))
		value++;
	s = find_setting(command);
	if (s == NULL)
	{
		s = calloc(1, sizeof *s);
		s->header = strdup(command);
		s->next = settings;
		settings = s;
	}
	free(s->value);
	s->value = strdup(value);
}

ViStatus rsvna_init(const char *Resource_Name, ViBoolean ID_Query, ViBoolean Reset_Device, void **Instrument_Handle)
{
	struct session *s;
	/* The identity query always finds the simulated analyser, which the driver supports. */
	(void)ID_Query;
	*Instrument_Handle = NULL;
	if (Resource_Name == NULL || !is_resource_name(Resource_Name))
		return fail(&sessionless_error, VI_ERROR_RSRC_NFOUND);
	if (Reset_Device)
		clear_settings();
	s = calloc(1, sizeof *s);
	s->next = sessions;
	sessions = s;
	*Instrument_Handle = s;
	return VI_SUCCESS;
}

ViStatus rsvna_close(void *Instrument_Handle)
{
	struct session **link;
	for (link = &sessions; *link != NULL; link = &(*link)->next)
		if (*link == Instrument_Handle)
		{
			*link = (*link)->next;
			free(Instrument_Handle);
			return VI_SUCCESS;
		}
	return fail(&sessionless_error, VI_ERROR_INV_OBJECT);
}

ViStatus rsvna_WriteInstrData(void *Instrument_Handle, const char *Write_Buffer)
{
	char *command;
	if (find_session(Instrument_Handle) == NULL)
		return fail(&sessionless_error, VI_ERROR_INV_OBJECT);
	command = trimmed(Write_Buffer);
	execute(command);
	free(command);
	return VI_SUCCESS;
}

ViStatus rsvna_QueryViString(void *Instrument_Handle, const char *Command, ViInt32 Buffer_Size, char *Value)
{
	struct session *session = find_session(Instrument_Handle);
	char *command;
	const char *reply = NULL;
	size_t length;
	struct setting *s;
	if (session == NULL)
		return fail(&sessionless_error, VI_ERROR_INV_OBJECT);
	command = trimmed(Command);
	length = strlen(command);
	if (length == 0 || command[length - 1] != '?')
		/* Not a query: the analyser carries it out and sends nothing back. */
		execute(command);
	else if (strcasecmp(command, "*IDN?") == 0)
		reply = IDENTITY;
	else if (strcasecmp(command, "*OPC?") == 0)
		reply = "1";
	else if (is_error_query(command))
	{
		reply = queued_errors > 0 ? error_queue[0] : "0,\"No error\"";
		if (queued_errors > 0)
			memmove(error_queue, error_queue + 1, --queued_errors * sizeof error_queue[0]);
	}
	else
	{
		command[length - 1] = '\0';
		if ((s = find_setting(command)) != NULL)
			reply = s->value;
		else
			queue_error("-113,\"Undefined header\"");
	}
	free(command);
	copy_out(Value, Buffer_Size > 0 ? (size_t)Buffer_Size : 0, reply != NULL ? reply : "");
	return reply != NULL ? VI_SUCCESS : fail(&session->last_error, VI_ERROR_TMO);
}

ViStatus rsvna_IDQueryResponse(void *Instrument_Handle, ViUInt32 Buffer_Size, char *ID_Query_Response)
{
	if (find_session(Instrument_Handle) == NULL)
		return fail(&sessionless_error, VI_ERROR_INV_OBJECT);
	copy_out(ID_Query_Response, Buffer_Size, IDENTITY);
	return VI_SUCCESS;
}

/* With BufferSize 0 returns the size the description needs; with a buffer fills it and clears
   the error. */
ViStatus rsvna_GetError(void *Instrument_Handle, ViInt32 *Code, ViInt32 BufferSize, char *Description)
{
	struct session *session = find_session(Instrument_Handle);
	struct error *error = session != NULL ? &session->last_error : &sessionless_error;
	const char *text = error->text != NULL ? error->text : "";
	*Code = error->code;
	if (BufferSize <= 0)
		return (ViStatus)strlen(text) + 1;
	copy_out(Description, (size_t)BufferSize, text);
	error->code = VI_SUCCESS;
	error->text = NULL;
	return VI_SUCCESS;
}

/*
 * A stand-in for the native engine, NOT the engine.
 *
 * The library src/ calls the native engine library DravorixWrapper_double_x64 through
 * [DllImport]. That engine is a host that cannot be had here and is not rebuilt. This file stands
 * in for it so that the example (example/) and the tests (tests/) can run the library's own code.
 * It exports only the native functions they reach and does the least in each: it keeps the
 * callbacks and callback tables it is given, runs the registered logics' callbacks in the
 * engine's order until Engine_quit, prints the log to standard output and keeps a small table of
 * nodes. It computes nothing the library should compute.
 *
 * Built by stubs/engine/engine.targets into the output folder as libDravorixWrapper_double_x64.so.
 */
#include <stdbool.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

/* --- Wrapper: the three callbacks the library registers in Wrapper.Init --- */

typedef void (*exception_null_pointer_func)(void);
typedef char *(*create_string_func)(const char *str);
typedef void (*free_handle_func)(void *handle);

static exception_null_pointer_func exception_null_pointer;
static create_string_func create_string;
static free_handle_func free_handle;

EXPORT void Wrapper_setExceptionNullPointer(exception_null_pointer_func func) { exception_null_pointer = func; }
EXPORT void Wrapper_setCreateString(create_string_func func) { create_string = func; }
EXPORT void Wrapper_setFreeHandle(free_handle_func func) { free_handle = func; }

/* Strings handed back to the library are made by its CreateString callback, so the memory comes
 * from the runtime's own allocator and the library's marshaler may free it. */
static char *return_string(const char *str)
{
	return create_string(str);
}

/* --- Logics: each ctor keeps the table of callbacks in the slot order of its managed class --- */

enum { SYSTEM_INIT, SYSTEM_SHUTDOWN, SYSTEM_UPDATE, SYSTEM_POST_UPDATE, SYSTEM_NUM };
enum { WORLD_INIT, WORLD_SHUTDOWN, WORLD_UPDATE_ASYNC_THREAD, WORLD_UPDATE_SYNC_THREAD, WORLD_UPDATE,
	WORLD_POST_UPDATE, WORLD_UPDATE_PHYSICS, WORLD_SWAP, WORLD_SAVE, WORLD_RESTORE, WORLD_NUM };
enum { EDITOR_INIT, EDITOR_SHUTDOWN, EDITOR_UPDATE, EDITOR_POST_UPDATE, EDITOR_NUM = 26 };

typedef int (*logic_func)(void);
typedef void (*thread_func)(int id, int size);

struct logic
{
	void *slots[EDITOR_NUM];
};

static struct logic *logic_ctor(void **delegates, int num)
{
	struct logic *logic = calloc(1, sizeof(struct logic));
	memcpy(logic->slots, delegates, num * sizeof(void *));
	return logic;
}

EXPORT struct logic *SystemLogic_ctor(void **delegates) { return logic_ctor(delegates, SYSTEM_NUM); }
EXPORT void SystemLogic_dtor(struct logic *self) { free(self); }
EXPORT struct logic *WorldLogic_ctor(void **delegates) { return logic_ctor(delegates, WORLD_NUM); }
EXPORT void WorldLogic_dtor(struct logic *self) { free(self); }
EXPORT struct logic *EditorLogic_ctor(void **delegates) { return logic_ctor(delegates, EDITOR_NUM); }
EXPORT void EditorLogic_dtor(struct logic *self) { free(self); }

/* --- Engine --- */

#define MAX_LOGICS 16

struct stack
{
	struct logic *logics[MAX_LOGICS];
	int num;
};

static struct engine
{
	bool initialized;
	bool quit;
	int argc;
	char **argv;
	struct stack system, world, editor;
} engine;

static void push(struct stack *stack, struct logic *logic)
{
	if (logic && stack->num < MAX_LOGICS) stack->logics[stack->num++] = logic;
}

static void call(struct stack *stack, int slot)
{
	for (int i = 0; i < stack->num; i++) ((logic_func)stack->logics[i]->slots[slot])();
}

static void call_reverse(struct stack *stack, int slot)
{
	for (int i = stack->num - 1; i >= 0; i--) ((logic_func)stack->logics[i]->slots[slot])();
}

/* The thread updates run once, on this thread, as worker 0 of 1. */
static void call_thread(struct stack *stack, int slot)
{
	for (int i = 0; i < stack->num; i++) ((thread_func)stack->logics[i]->slots[slot])(0, 1);
}

EXPORT struct engine *Engine_init(int compilation_flags, void *system_proxy, const char *window_title,
	const char *window_icon_path, const char *app_path, const char *home_path, int argc, char **argv,
	const char *project, const char *password)
{
	engine.argc = argc;
	engine.argv = calloc(argc > 0 ? argc : 1, sizeof(char *));
	for (int i = 0; i < argc; i++) engine.argv[i] = strdup(argv[i]);
	engine.initialized = true;
	engine.quit = false;
	return &engine;
}

EXPORT int Engine_isInitialized(void) { return engine.initialized; }
EXPORT int Engine_getNumArgs(struct engine *self) { return self->argc; }

EXPORT char *Engine_getArg(struct engine *self, int num)
{
	return return_string(num >= 0 && num < self->argc ? self->argv[num] : NULL);
}

EXPORT int Engine_addWorldLogic(struct engine *self, struct logic *logic)
{
	push(&self->world, logic);
	return 1;
}

/* Init of the system, world and editor logics; then frame after frame Update, the thread
 * updates, UpdatePhysics, Swap and PostUpdate until Engine_quit; Shutdown in reverse order. */
EXPORT void Engine_main(struct engine *self, struct logic *system, struct logic *world, struct logic *editor)
{
	push(&self->system, system);
	push(&self->world, world);
	push(&self->editor, editor);

	call(&self->system, SYSTEM_INIT);
	call(&self->world, WORLD_INIT);
	call(&self->editor, EDITOR_INIT);

	while (!self->quit)
	{
		call(&self->system, SYSTEM_UPDATE);
		call(&self->world, WORLD_UPDATE);
		call(&self->editor, EDITOR_UPDATE);
		call_thread(&self->world, WORLD_UPDATE_ASYNC_THREAD);
		call_thread(&self->world, WORLD_UPDATE_SYNC_THREAD);
		call(&self->world, WORLD_UPDATE_PHYSICS);
		call(&self->world, WORLD_SWAP);
		call(&self->system, SYSTEM_POST_UPDATE);
		call(&self->world, WORLD_POST_UPDATE);
		call(&self->editor, EDITOR_POST_UPDATE);
	}

	call_reverse(&self->editor, EDITOR_SHUTDOWN);
	call_reverse(&self->world, WORLD_SHUTDOWN);
	call_reverse(&self->system, SYSTEM_SHUTDOWN);
}

EXPORT void Engine_quit(struct engine *self) { self->quit = true; }

/* Forgets the logics and arguments, so that a later Engine_init starts afresh. */
EXPORT void Engine_shutdown(void)
{
	for (int i = 0; i < engine.argc; i++) free(engine.argv[i]);
	free(engine.argv);
	memset(&engine, 0, sizeof(engine));
}

static bool unpack_node_references;
EXPORT void World_setUnpackNodeReferences(bool references) { unpack_node_references = references; }

EXPORT unsigned int Memory_getMemoryUsage(void) { return 0; }

/* --- Log: prints the text to standard output and passes it to the registered callbacks --- */

enum { LOG_MESSAGE, LOG_WARNING, LOG_ERROR, LOG_FATAL, LOG_NUM };
#define MAX_LOG_CALLBACKS 16

struct log_callback
{
	void (*func)(const char *str);
	void *handle;
};

static struct log_callback log_callbacks[LOG_NUM][MAX_LOG_CALLBACKS];

static void log_print(int index, const char *str)
{
	if (str) fputs(str, stdout);
	fflush(stdout);
	for (int i = 0; i < MAX_LOG_CALLBACKS; i++)
		if (log_callbacks[index][i].func) log_callbacks[index][i].func(str);
}

EXPORT void Log_message_0(const char *str) { log_print(LOG_MESSAGE, str); }
EXPORT void Log_message_1(const float *color, const char *str) { log_print(LOG_MESSAGE, str); }
EXPORT void Log_warning(const char *str) { log_print(LOG_WARNING, str); }
EXPORT void Log_error(const char *str) { log_print(LOG_ERROR, str); }
EXPORT void Log_fatal(const char *str) { log_print(LOG_FATAL, str); }

/* The id of a callback is the address of its slot; zero when there is no room. */
EXPORT void *Log_addCallback(int index, void (*func)(const char *), void *handle)
{
	if (index < 0 || index >= LOG_NUM) return NULL;
	for (int i = 0; i < MAX_LOG_CALLBACKS; i++)
	{
		struct log_callback *callback = &log_callbacks[index][i];
		if (callback->func) continue;
		callback->func = func;
		callback->handle = handle;
		return callback;
	}
	return NULL;
}

/* Releases the handle the library gave with the callback through its FreeHandle callback. */
EXPORT int Log_removeCallback(int index, void *id)
{
	if (index < 0 || index >= LOG_NUM) return 0;
	for (int i = 0; i < MAX_LOG_CALLBACKS; i++)
	{
		struct log_callback *callback = &log_callbacks[index][i];
		if (callback != id || !callback->func) continue;
		if (free_handle) free_handle(callback->handle);
		memset(callback, 0, sizeof(*callback));
		return 1;
	}
	return 0;
}

/* --- Nodes: a small table; a handle is the address of a node's slot --- */

enum { NODE_DUMMY = 0, NODE_LAYER = 1 };
#define MAX_NODES 4096

struct node
{
	int type;
	bool enabled;
	char *name;
	struct node *parent;
};

static struct node nodes[MAX_NODES];
static int num_nodes;

/* Slots are never reused, so a handle never comes to name another node. */
static struct node *node_create(int type)
{
	if (num_nodes == MAX_NODES) return NULL;
	struct node *node = &nodes[num_nodes++];
	node->type = type;
	node->enabled = true;
	return node;
}

EXPORT struct node *NodeDummy_create(void) { return node_create(NODE_DUMMY); }
EXPORT struct node *NodeLayer_create(const char *path) { return node_create(NODE_LAYER); }

/* The finalizers of the node wrappers release their handle: the table keeps the node. */
EXPORT void NodeDummy_dtor(struct node *self) { }
EXPORT void NodeLayer_dtor(struct node *self) { }

EXPORT void *Node_getPtr(struct node *self) { return self; }
EXPORT int Node_getType(struct node *self) { return self->type; }

EXPORT void Node_setName(struct node *self, const char *name)
{
	free(self->name);
	self->name = name ? strdup(name) : NULL;
}

EXPORT char *Node_getName(struct node *self) { return return_string(self->name); }

EXPORT void Node_setEnabled(struct node *self, bool enabled) { self->enabled = enabled; }

/* Enabled means the node and all its ancestors are enabled. */
EXPORT bool Node_isEnabled(struct node *self)
{
	for (struct node *node = self; node; node = node->parent)
		if (!node->enabled) return false;
	return true;
}

EXPORT void Node_setParent(struct node *self, struct node *parent) { self->parent = parent; }
EXPORT struct node *Node_getParent(struct node *self) { return self->parent; }

/* The children of a node are the nodes whose parent it is, in the order they were created. */
EXPORT int Node_getNumChildren(struct node *self)
{
	int num = 0;
	for (int i = 0; i < num_nodes; i++)
		if (nodes[i].parent == self) num++;
	return num;
}

EXPORT struct node *Node_getChild(struct node *self, int num)
{
	for (int i = 0; i < num_nodes; i++)
		if (nodes[i].parent == self && num-- == 0) return &nodes[i];
	return NULL;
}

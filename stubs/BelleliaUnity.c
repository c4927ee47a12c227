/* Stand-in for the native library behind BelleliaUnityPINVOKE, which can't be had here: exactly the
   entry points that it declares, over an event struct of its own. Strings are the struct's own
   copies; a getter hands back a fresh copy, since the P/Invoke marshaller frees what it is given. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

/* No caller reads the base's members, so it stays opaque. */
typedef struct vx_evt_base {
    unsigned char opaque[16];
} vx_evt_base_t;

typedef struct vx_evt_account_edit_message {
    vx_evt_base_t base;
    char *account_handle;
    char *message_id;
    char *new_message;
    int64_t edit_time;
    char *from_user;
    char *language;
} vx_evt_account_edit_message_t;

static char *copy(const char *s) {
    return s ? strdup(s) : NULL;
}

static void replace(char **field, const char *s) {
    free(*field);
    *field = copy(s);
}

void *CSharp_new_vx_evt_account_edit_message_t(void) {
    return calloc(1, sizeof(vx_evt_account_edit_message_t));
}

void CSharp_delete_vx_evt_account_edit_message_t(void *jarg1) {
    vx_evt_account_edit_message_t *arg1 = jarg1;
    if (!arg1) return;
    free(arg1->account_handle);
    free(arg1->message_id);
    free(arg1->new_message);
    free(arg1->from_user);
    free(arg1->language);
    free(arg1);
}

void CSharp_vx_evt_account_edit_message_t_base__set(void *jarg1, void *jarg2) {
    vx_evt_account_edit_message_t *arg1 = jarg1;
    if (arg1 && jarg2) arg1->base = *(vx_evt_base_t *)jarg2;
}

void *CSharp_vx_evt_account_edit_message_t_base__get(void *jarg1) {
    vx_evt_account_edit_message_t *arg1 = jarg1;
    return arg1 ? &arg1->base : NULL;
}

#define STRING_MEMBER(name) \
    void CSharp_vx_evt_account_edit_message_t_##name##_set(void *jarg1, char *jarg2) { \
        vx_evt_account_edit_message_t *arg1 = jarg1; \
        if (arg1) replace(&arg1->name, jarg2); \
    } \
    char *CSharp_vx_evt_account_edit_message_t_##name##_get(void *jarg1) { \
        vx_evt_account_edit_message_t *arg1 = jarg1; \
        return arg1 ? copy(arg1->name) : NULL; \
    }

STRING_MEMBER(account_handle)
STRING_MEMBER(message_id)
STRING_MEMBER(new_message)
STRING_MEMBER(from_user)
STRING_MEMBER(language)

void CSharp_vx_evt_account_edit_message_t_edit_time_set(void *jarg1, int64_t jarg2) {
    vx_evt_account_edit_message_t *arg1 = jarg1;
    if (arg1) arg1->edit_time = jarg2;
}

int64_t CSharp_vx_evt_account_edit_message_t_edit_time_get(void *jarg1) {
    vx_evt_account_edit_message_t *arg1 = jarg1;
    return arg1 ? arg1->edit_time : 0;
}

#!/usr/bin/env python3
"""Stand-in for an OpenERP 7 server (none can be installed here), for the tests and the example.

It speaks OpenERP 7's XML-RPC: /xmlrpc/common login, and /xmlrpc/object execute with search, read,
create, write and unlink on in-memory records of any model, starting from data.json beside it.

    python3 server.py [port] [database]      (defaults: 8069 POLTEST; listens on 127.0.0.1)
"""
import json
import os
import re
import sys
from socketserver import ThreadingMixIn
from xmlrpc.client import Fault
from xmlrpc.server import MultiPathXMLRPCServer, SimpleXMLRPCDispatcher, SimpleXMLRPCRequestHandler


class OpenErp:
    def __init__(self, database, data):
        self.database = database
        self.many2one = data["many2one"]
        self.order = data["order"]
        self.records = {model: {r["id"]: r for r in rows} for model, rows in data["records"].items()}
        self.last_ids = {}  # per model, as a PostgreSQL sequence: an unlinked record's id is not given again

    # /xmlrpc/common
    def login(self, db, login, password):
        if db == self.database:
            for user in self.records["res.users"].values():
                if user.get("login") == login and user.get("password") == password:
                    return user["id"]
        return False

    # /xmlrpc/object
    def execute(self, db, uid, password, model, method, *args):
        user = self.records["res.users"].get(uid)
        if db != self.database or user is None or user.get("password") != password:
            raise Fault("AccessDenied", "Access denied")
        if method not in ("search", "read", "create", "write", "unlink"):
            raise Fault("warning", "Method %s of %s is not served" % (method, model))
        return getattr(self, method)(self.records.setdefault(model, {}), model, *args)

    def search(self, table, model, domain, *unused):
        found = [r for r in table.values() if matches(domain, r)]
        field, _, direction = self.order.get(model, "id").partition(" ")

        def key(record):  # unset values last, as PostgreSQL sorts NULL (first when descending)
            value = record.get(field, False)
            return value is False, 0 if value is False else value

        found.sort(key=key, reverse=direction == "desc")
        return [r["id"] for r in found]

    def read(self, table, model, ids, fields=None, *unused):
        rows = []
        for id in as_list(ids):
            if id not in table:
                raise Fault("warning", "Record %s of %s does not exist" % (id, model))
            record = table[id]
            row = {"id": id}
            for field in fields or [f for f in record if f != "password"]:
                row[field] = self.field_value(model, field, record.get(field, False))
            rows.append(row)
        return rows

    def field_value(self, model, field, value):
        relation = self.many2one.get(model, {}).get(field)
        if relation is None or value is False:
            return value
        return [value, self.records.get(relation, {}).get(value, {}).get("name", "")]

    def create(self, table, model, values, *unused):
        id = self.last_ids[model] = max(max(table, default=0), self.last_ids.get(model, 0)) + 1
        table[id] = dict(values, id=id)
        return id

    def write(self, table, model, ids, values, *unused):
        for id in as_list(ids):
            table[id].update(values)
        return True

    def unlink(self, table, model, ids, *unused):
        for id in as_list(ids):
            del table[id]
        return True


def as_list(ids):
    return ids if isinstance(ids, list) else [ids]


def matches(domain, record):
    """Evaluates a domain in prefix notation; terms side by side are joined by '&'."""
    position = 0

    def next_term():
        nonlocal position
        item = domain[position]
        position += 1
        if item == "!":
            return not next_term()
        if item in ("&", "|"):
            left, right = next_term(), next_term()
            return left and right if item == "&" else left or right
        field, operator, value = item
        return compare(record.get(field, False), operator, value)

    result = True
    while position < len(domain):
        result = next_term() and result
    return result


def compare(stored, operator, value):
    if isinstance(stored, (int, float)) and not isinstance(stored, bool) and isinstance(value, str):
        try:
            value = type(stored)(value)
        except ValueError:
            pass
    if operator == "=":
        return stored == value
    if operator == "!=":
        return stored != value
    if operator in ("in", "not in"):
        return (stored in value) == (operator == "in")
    if stored is False:
        return False
    if operator in ("like", "ilike", "=like", "=ilike"):
        pattern = value if operator.startswith("=") else "%" + value + "%"
        # % and _ are wildcards; a backslash takes the next character as it is, as in PostgreSQL
        regex = "".join(re.escape(escaped) if escaped else ".*" if c == "%" else "." if c == "_" else re.escape(c)
                        for escaped, c in re.findall(r"\\(.)|(.)", pattern, re.S))
        return re.fullmatch(regex, str(stored), re.S | (re.I if "ilike" in operator else 0)) is not None
    operations = {"<": lambda a, b: a < b, "<=": lambda a, b: a <= b,
                  ">": lambda a, b: a > b, ">=": lambda a, b: a >= b}
    if operator not in operations:
        raise Fault("warning", "Invalid operator %s" % operator)
    return operations[operator](stored, value)


class Handler(SimpleXMLRPCRequestHandler):
    rpc_paths = ("/xmlrpc/common", "/xmlrpc/object")
    protocol_version = "HTTP/1.1"  # keeps the client's connection open between calls


class Server(ThreadingMixIn, MultiPathXMLRPCServer):
    daemon_threads = True


def main():
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8069
    database = sys.argv[2] if len(sys.argv) > 2 else "POLTEST"
    with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json")) as f:
        openerp = OpenErp(database, json.load(f))
    server = Server(("127.0.0.1", port), Handler, logRequests=False, allow_none=True)
    for path, function in (("/xmlrpc/common", openerp.login), ("/xmlrpc/object", openerp.execute)):
        dispatcher = SimpleXMLRPCDispatcher(allow_none=True)
        dispatcher.register_function(function, function.__name__)
        server.add_dispatcher(path, dispatcher)
    print("OpenERP stand-in on http://127.0.0.1:%d, database %s" % (port, database), flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()

#!/usr/bin/env python3
"""Stand-in for the outside services IxleLix talks to, on 127.0.0.1:8731 (src/app.config).

It replaces the online dictionary (SOAP SearchToDiv and GetSuggestion), the spell checker
(SOAP USpellCheck) and the update address (GET /version.txt; any other GET is the download
page), answering from dictionary.txt (headword TAB meaning) and version.txt beside it.
Run alone, it serves until stopped; given a command, it serves while that command runs and
exits with the command's code.
"""
import difflib
import html
import os
import subprocess
import sys
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.etree import ElementTree
from xml.sax.saxutils import escape

HERE = os.path.dirname(os.path.abspath(__file__))
SOAP = "{http://schemas.xmlsoap.org/soap/envelope/}"


def read(name):
    with open(os.path.join(HERE, name), encoding="utf-8") as f:
        return f.read()


def entries():
    return [line.split("\t", 1) for line in read("dictionary.txt").splitlines() if "\t" in line]


def close_words(word):
    return difflib.get_close_matches(word, [head for head, _ in entries()], n=5, cutoff=0.6)


def strings(words):
    return "".join("<string>%s</string>" % escape(word) for word in words)


def search_to_div(keyword):
    found = "".join("<p><b>%s</b>: %s</p>" % (html.escape(head), html.escape(meaning))
                    for head, meaning in entries() if head == keyword)
    return escape("<div dir='rtl'>%s</div>" % found) if found else ""


def spell_check(word):
    word = word.strip()
    if any(head == word for head, _ in entries()):
        return "<correct>true</correct>"
    return "<correct>false</correct><Suggestions>%s</Suggestions>" % strings(close_words(word))


OPERATIONS = {"SearchToDiv": search_to_div,
              "GetSuggestion": lambda keyword: strings(close_words(keyword)),
              "USpellCheck": spell_check}


class Handler(BaseHTTPRequestHandler):
    def answer(self, status, content_type, text):
        data = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        call = ElementTree.fromstring(body).find(SOAP + "Body")[0]
        name = call.tag.split("}")[-1]
        if name not in OPERATIONS:
            return self.send_error(400, "no such operation: " + name)
        result = OPERATIONS[name](call[0].text or "" if len(call) else "")
        self.answer(200, "text/xml; charset=utf-8",
                    '<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>'
                    '<%sResponse xmlns="http://tempuri.org/"><%sResult>%s</%sResult></%sResponse>'
                    '</soap:Body></soap:Envelope>' % (SOAP[1:-1], name, name, result, name, name))

    def do_GET(self):
        version = read("version.txt").strip()
        if self.path == "/version.txt":
            self.answer(200, "text/plain", version)
        else:
            self.answer(200, "text/html; charset=utf-8", "<html><body><h1>IxleLix %s</h1></body></html>" % version)


if __name__ == "__main__":
    server = ThreadingHTTPServer(("127.0.0.1", 8731), Handler)
    if len(sys.argv) > 1:
        threading.Thread(target=server.serve_forever, daemon=True).start()
        sys.exit(subprocess.call(sys.argv[1:]))
    server.serve_forever()

#!/usr/bin/env python3
"""Stand-in for the maker's update, banner and event server.

A small HTTP server on 127.0.0.1 that serves the files of its own folder
(version.json, banner.json, banner.png, WeDropSetup.exe) and logs each event
the program sends to /event?name=...&value=... as a line 'event NAME VALUE',
on standard output and, when a log file is given, at the end of that file.
Usage: python3 server.py [port [logfile]]   (port 8470 by default, as in App.config)
"""
import http.server
import os
import sys
import urllib.parse

HERE = os.path.dirname(os.path.abspath(__file__))


class Handler(http.server.SimpleHTTPRequestHandler):
    def __init__(self, *args, **kwargs):
        super().__init__(*args, directory=HERE, **kwargs)

    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        if url.path == "/event":
            query = urllib.parse.parse_qs(url.query)
            line = "event %s %s" % (query.get("name", [""])[0], query.get("value", [""])[0])
            print(line, flush=True)
            if len(sys.argv) > 2:
                with open(sys.argv[2], "a") as log:
                    log.write(line + "\n")
            self.send_response(200)
            self.send_header("Content-Length", "0")
            self.end_headers()
            return
        super().do_GET()

    def log_message(self, format, *args):
        sys.stderr.write("%s\n" % (format % args))


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8470
    server = http.server.ThreadingHTTPServer(("127.0.0.1", port), Handler)
    print("listening on 127.0.0.1:%d" % port, flush=True)
    server.serve_forever()

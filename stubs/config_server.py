# Stand-in for the studio's promo config server: answers every GET with piano.json beside it.
import http.server, pathlib

class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        self.send_response(200)
        self.end_headers()
        self.wfile.write((pathlib.Path(__file__).parent / "piano.json").read_bytes())

http.server.HTTPServer(("127.0.0.1", 8080), Handler).serve_forever()

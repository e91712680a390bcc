#!/usr/bin/python3
"""Stand-in SMTP server for trying and testing eMailerWezwania (see README.md).

Debian's python3-aiosmtpd on a loopback address, with one login and password, plain, STARTTLS or SSL
on connect with a self-signed certificate that openssl makes. Each received message is written as an
.eml file into the folder given. Prints "ready" once it listens; runs until stopped.
"""
import argparse
import os
import ssl
import subprocess
import tempfile
import time
import uuid

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult


class SaveMessages:
    def __init__(self, folder):
        self.folder = folder

    async def handle_DATA(self, server, session, envelope):
        name = os.path.join(self.folder, "%s.eml" % uuid.uuid4().hex)
        with open(name, "wb") as eml:
            eml.write(envelope.original_content or envelope.content)
        return "250 OK"


def self_signed_context(host):
    folder = tempfile.mkdtemp()
    cert, key = os.path.join(folder, "cert.pem"), os.path.join(folder, "key.pem")
    subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "1",
                    "-subj", "/CN=" + host, "-keyout", key, "-out", cert],
                   check=True, capture_output=True)
    context = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
    context.load_cert_chain(cert, key)
    return context


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--host", default="127.0.0.1")
    parser.add_argument("--port", type=int, required=True)
    parser.add_argument("--user", required=True)
    parser.add_argument("--password", required=True)
    parser.add_argument("--mode", choices=["plain", "starttls", "ssl"], default="plain")
    parser.add_argument("--dir", required=True, help="folder the .eml files go to")
    args = parser.parse_args()
    os.makedirs(args.dir, exist_ok=True)

    def authenticator(server, session, envelope, mechanism, auth_data):
        # handled=False makes a failure answer "535 Authentication credentials invalid".
        return AuthResult(success=auth_data.login == args.user.encode()
                          and auth_data.password == args.password.encode(), handled=False)

    options = dict(hostname=args.host, port=args.port, authenticator=authenticator, auth_require_tls=False)
    if args.mode == "starttls":
        options["tls_context"] = self_signed_context(args.host)
    elif args.mode == "ssl":
        options["ssl_context"] = self_signed_context(args.host)
    controller = Controller(SaveMessages(args.dir), **options)
    controller.start()
    print("ready", flush=True)
    try:
        while True:
            time.sleep(3600)
    except KeyboardInterrupt:
        controller.stop()


if __name__ == "__main__":
    main()

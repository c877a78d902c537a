#!/bin/sh
# Builds the ROS stand-in (RosService), makes the localhost certificate it serves, signed by a
# local test CA, and has Mono trust that CA for the current user, so that the filers see no SSL
# policy errors. Run from the repo root. Files go to stubs/RosService/certs (ignored by git).
set -e
dotnet build stubs/RosService/RosService.csproj -v q -nologo
dir=stubs/RosService/certs
mkdir -p "$dir"
cd "$dir"
if [ ! -f localhost.pfx ]; then
    # Each CA gets its own name: the trust store files certificates by subject, so a new CA under an
    # old name would take the old one's place and then be removed with it.
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=RosService test CA $(date +%s%N)" \
        -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" \
        -keyout ca.key -out ca.pem
    openssl req -newkey rsa:2048 -nodes -subj "/CN=localhost" -keyout localhost.key -out localhost.csr
    printf 'subjectAltName=DNS:localhost,IP:127.0.0.1\nextendedKeyUsage=serverAuth\nbasicConstraints=CA:FALSE\n' > localhost.ext
    openssl x509 -req -in localhost.csr -CA ca.pem -CAkey ca.key -CAcreateserial -days 3650 \
        -extfile localhost.ext -out localhost.pem
    # Mono reads PKCS#12 with the older SHA1/3DES protection only.
    openssl pkcs12 -export -in localhost.pem -inkey localhost.key -passout pass:localhost \
        -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -out localhost.pfx
fi
cert-sync --user ca.pem

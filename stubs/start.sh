#!/usr/bin/env bash
# Starts the stand-ins of stubs/ on this machine, unless they already run: the back end
# (video service, mobile API, company site) on port 8085 and S3 storage (s3rver) on port 4568;
# then puts a small generated file at every storage key that data.json names.
set -e
here=$(cd "$(dirname "$0")" && pwd)
cd "$here"
[ -d node_modules ] || npm install --no-audit --no-fund --silent
bucket=$(node -e 'console.log(require("./data.json").Storage.BucketName)')
if ! curl -s -o /dev/null http://localhost:8085/; then
  dotnet build BackEnd/BackEnd.csproj -c Release -v q -nologo >/dev/null
  nohup dotnet BackEnd/bin/Release/net10.0/BackEnd.dll data.json >/tmp/valrenia-backend.log 2>&1 &
fi
if ! curl -s -o /dev/null http://localhost:4568/; then
  rm -rf /tmp/valrenia-s3 && mkdir -p /tmp/valrenia-s3
  nohup npx s3rver -d /tmp/valrenia-s3 -a localhost -p 4568 --silent --configure-bucket "$bucket" >/tmp/valrenia-s3rver.log 2>&1 &
fi
for port in 8085 4568; do
  for _ in $(seq 60); do curl -s -o /dev/null "http://localhost:$port/" && break; sleep 1; done
done
node -e '
const data = require("./data.json");
for (const company of data.Companies) for (const location of company.Locations) for (const video of location.Videos) {
  if (video.DirectPaths && video.DirectPaths.length) { video.DirectPaths.filter(p => p.Type >= 0).forEach(p => console.log(p.Path)); continue; }
  if (video.HasPerformanceVideo) console.log(video.VideoPathFormat.replace("{0}", 1));
  video.JudgeNumbers.forEach(n => console.log(video.VideoPathFormat.replace("{0}", n)));
}' | while read -r key; do
  curl -sf -o /dev/null -X PUT --data-binary "stand-in video at $key" "http://localhost:4568/$bucket/$key"
done
echo "stand-ins ready: back end http://localhost:8085/, storage http://localhost:4568/$bucket"

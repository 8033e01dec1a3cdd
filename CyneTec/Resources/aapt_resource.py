#!/usr/bin/env python3
"""Makes Resource.designer.cs (class CyneTec.Resource) from Resources/ with Debian's aapt.

aapt takes lower-case file names only, so the resources are copied under lower-case names;
the generated names get back the case of the files, as the app's code spells them.
Usage: aapt_resource.py OUTPUT_DIR   (run from the project folder)
"""
import os
import re
import shutil
import subprocess
import sys

FRAMEWORK = '/usr/share/android-framework-res/framework-res.apk'
KINDS = {'attr': 'Attribute', 'drawable': 'Drawable', 'id': 'Id', 'layout': 'Layout',
         'style': 'Style', 'string': 'String', 'color': 'Color', 'array': 'Array'}

out = sys.argv[1]
res = os.path.join(out, 'res')
gen = os.path.join(out, 'gen')
shutil.rmtree(res, ignore_errors=True)
os.makedirs(gen, exist_ok=True)
names = {}
for folder in os.listdir('Resources'):
    if not os.path.isdir(os.path.join('Resources', folder)):
        continue
    os.makedirs(os.path.join(res, folder))
    for name in os.listdir(os.path.join('Resources', folder)):
        stem = name.split('.')[0]
        names[(folder, stem.lower())] = stem
        shutil.copy(os.path.join('Resources', folder, name), os.path.join(res, folder, name.lower()))
subprocess.run(['aapt', 'package', '-f', '-m', '-J', gen, '-M', 'Properties/AndroidManifest.xml',
                '-S', res, '-I', FRAMEWORK], check=True)
java = open(os.path.join(gen, 'CyneTec', 'CyneTec', 'R.java'), encoding='utf-8').read()
lines = ['// Generated at build time by Resources/aapt_resource.py from aapt\'s R.java.',
         'namespace CyneTec', '{', '    public partial class Resource', '    {']
for kind, body in re.findall(r'public static final class (\w+) \{(.*?)\n    \}', java, re.S):
    lines.append('        public partial class %s' % KINDS.get(kind, kind.capitalize()))
    lines.append('        {')
    for name, value in re.findall(r'public static final int (\w+)=(0x[0-9a-f]+);', body):
        name = names.get((kind, name), name)
        lines.append('            public const int %s = %d;' % (name, int(value, 16)))
    lines += ['        }']
lines += ['    }', '}', '']
with open(os.path.join(out, 'Resource.designer.cs'), 'w', encoding='utf-8') as f:
    f.write('\n'.join(lines))
